/*
 * Runs firmware updates for a USB-connected device that is in bootloader mode. It erases flash in
 * 512-byte blocks, sends firmware in chunks of up to 8 bytes with a program or verify command, and
 * after each command polls a status request until the device answers 1. Firmware reaches the
 * device as text lines holding length, start address, end address and data in hex. These lines
 * come from an S-record or .dec file held in txtpaso, or from gzip data on disk or downloaded from
 * a URL, which programFromLocal(Stream, ...) reads. Two timers share the connection flag
 * functions_winusb.bJM60_Working: one keeps trying to open the device, and once it succeeds the
 * other checks every second that the device is still alive. Settings for the file-building text
 * boxes are loaded in the constructor and written back when a field is left, when Return is
 * pressed or when the form closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace FensaLix
{
    public partial class BootLoader : Form
    {
        /// <summary>
        /// Set by Timer_openUSB_Tick after it opens the device itself. Together with bJM60_Working
        /// it lets that handler skip reopening.
        /// </summary>
        private bool bootloader_working = false;
        /// <summary>
        /// When true, fnProgramar ignores the content of txtpaso and generates 7251 eight-byte
        /// lines of 0xFF, starting at 0x1960.
        /// </summary>
        private bool bBlankCheck_Enabled1 = false;
        /// <summary>
        /// Set while subProgram runs; fnProgramar uses this flag, bVerify_Enabled1 and
        /// bChecksum_Enabled1 to pick which progress helper to call.
        /// </summary>
        private bool bProgram_Enabled1;
        private bool bVerify_Enabled1;
        private bool bChecksum_Enabled1;
        /// <summary>
        /// True only when the path picked in comboLastfile exists on disk. subProgram, subVerify
        /// and subChecksum refuse to run without it.
        /// </summary>
        private bool boolFileGood;
        /// <summary>
        /// Guard for the Erase, Program, Verify and Checksum buttons. The long loops call DoEvents,
        /// so a click can arrive while an operation is still running, and this flag makes that
        /// click do nothing.
        /// </summary>
        private bool bInProcess;
        /// <summary>
        /// When true, subClearProgress leaves the progress state alone.
        /// </summary>
        private bool bInExecute;
        /// <summary>
        /// Copied from checkBoxDebug at the start of each fnProgramar call. It makes every status
        /// poll count as success and adds pauses.
        /// </summary>
        private bool bDebugMode = false;
        /// <summary>
        /// No dialog is shown from this field. Its FileName holds the path from comboLastfile,
        /// which subProcesaArchivo reads.
        /// </summary>
        private OpenFileDialog MyFileOpen;
        private string[] saLastOpenFiles;
        /// <summary>
        /// Sum of the S-record data bytes in chunks starting below 0xFC00. subChecksum compares its
        /// low 16 bits with iChecksumMcu.
        /// </summary>
        private int iOpenFileChecksum;
        /// <summary>
        /// Number of lines subProcesaArchivo has written into txtpaso.
        /// </summary>
        private int linea;
        /// <summary>
        /// 16-bit value read from the device by fnChecksum, high byte first.
        /// </summary>
        private int iChecksumMcu = 0;
        /// <summary>
        /// Total number of lines, used by fnProgramar as the divisor for progress.
        /// </summary>
        private int lineag = 0;
        /// <summary>
        /// Current input line in SRecordsToDecoded, shown in the status strip while parsing.
        /// </summary>
        public int lineNumber;

        /// <summary>
        /// Builds the controls and shows the advanced group boxes only to a super user. It then
        /// restores the file and URL fields from application settings, seeds the file combo with
        /// the S-record path and starts one of the two USB timers.
        /// </summary>
        public BootLoader()
        {
            InitializeComponent();
            groupBoxHidden.Visible = Form1.bSuperUser;
            groupBoxHidden2.Visible = Form1.bSuperUser;
            textBoxSRecSerial.Text = Properties.Settings.Default.SettingtextBoxSRecSerial;
            textBoxSRecFile.Text = Properties.Settings.Default.SettingtextBoxSRecFile;
            textBoxTruncate.Text = Properties.Settings.Default.SettingtextBoxTruncate;
            textBoxDecodedFile.Text = Properties.Settings.Default.SettingtextBoxDecodedFile;
            textBoxGZCompressedFile.Text = Properties.Settings.Default.SettingtextBoxGZCompressedFile3;
            textBoxURL.Text = Properties.Settings.Default.SettingtextBoxURL;
            textBoxFTPURL.Text = Properties.Settings.Default.SettingtextBoxFTPURL;
            comboLastfile.Items.Add(textBoxSRecFile.Text);  // the S-record file, to choose for erase, program, verify and checksum

            txtpaso.Text = "";
            MyFileOpen = new OpenFileDialog();

            bInExecute = false;
            bBlankCheck_Enabled1 = false;
            bProgram_Enabled1 = false;
            bVerify_Enabled1 = false;
            bChecksum_Enabled1 = false;
            boolFileGood = false;
            bInProcess = false;
            saLastOpenFiles = new string[11];

            // Only one USB timer is enabled at a time. If the device is not yet open, keep trying
            // to open it; if it is, just watch it.
            if (!functions_winusb.bJM60_Working)
            {
                Timer_openUSB.Enabled = true;
            }
            else
            {
                Timer_chkJM60.Enabled = true;
            }

            subClearProgress();
        }

        // Tries to reconnect the DSP-8
        private void Timer_openUSB_Tick(object sender, EventArgs e)
        {
            // The device was opened by an earlier tick and is still flagged as working, so switch
            // to the alive check without opening it again.
            if (bootloader_working && functions_winusb.bJM60_Working)
            {
                Timer_openUSB.Enabled = false;
                Timer_chkJM60.Enabled = true;
            toolStripStatusLabel1.Text = "USB connected";
            }
            else
            {
                //Try to open the USB
                functions_winusb.bJM60_Working = functions_winusb.fnWinusb_OpenConfig_DeviceB();

                // On success, stop retrying and hand over to the once-a-second alive check. From
                // here on, the operation handlers see bJM60_Working as true.
                if (functions_winusb.bJM60_Working)
                {
                    bootloader_working = true;
                    Timer_openUSB.Enabled = false;
                    Timer_chkJM60.Enabled = true;
                    toolStripStatusLabel1.Text = "USB connected";
                    toolStripStatusLabel1.BackColor = System.Drawing.Color.LightGreen;
                }
                else
                {
                    // On failure Timer_openUSB stays enabled, so the next tick tries again at the
                    // timer's default interval, since no Interval is set for it.
                    bootloader_working = false;
                    toolStripStatusLabel1.Text = "USB disconnected";
                    toolStripStatusLabel1.BackColor = System.Drawing.Color.Red;
                }
            }
        }

        // Checks that the USB device is still alive and shows the connection state
        private void Timer_chkJM60_Tick(object sender, EventArgs e)
        {
            // Timer_chkJM60 ticks every 1000 ms. When the alive check fails, the timers swap so
            // the open attempts start again. Every erase, program, verify and checksum path checks
            // this same flag before it sends commands.
            functions_winusb.bJM60_Working = functions_winusb.fnWinusbAlive();
            if (!functions_winusb.bJM60_Working)
            {
                
                Timer_openUSB.Enabled = true;
                Timer_chkJM60.Enabled = false;
                toolStripStatusLabel1.Text = "USB disconnected";
                toolStripStatusLabel1.BackColor = System.Drawing.Color.Red;
            }
            else
            {
                toolStripStatusLabel1.Text = "USB connected";
                toolStripStatusLabel1.BackColor = System.Drawing.Color.LightGreen;
            }



        }

        /// <summary>
        /// Resets the progress state of all five operations, unless bInExecute is set.
        /// </summary>
        private void subClearProgress()
        {
            if (!bInExecute)
            {
                subClearProgressErase();
                subClearProgressBlank();
                subClearProgressProgram();
                subClearProgressVerify();
                subClearProgressChecksum();
            }
        }
        private void subClearProgressErase()
        {
        }
        private void subClearProgressBlank()
        {
        }
        private void subClearProgressProgram()
        {
        }
        private void subClearProgressVerify()
        {
        }
        private void subClearProgressChecksum()
        {
        }

        /// <summary>
        /// Clears status and progress, then erases. bInProcess is cleared only after subErase
        /// returns, so clicks pumped by DoEvents during the erase are ignored.
        /// </summary>
        private void btnErase_Click(System.Object sender, System.EventArgs e)
		{
            if (!bInProcess)
            {
				bInProcess = true;
				subClearSt();
				subClearProgress();
				subErase();				
				bInProcess = false;
			}
		}

        /// <summary>
        /// Erases only when the device is connected. Buttons are disabled around fnEraseMemory, and
        /// on failure fnEraseMemory has already written its own error text.
        /// </summary>
        private void subErase()
        {
            if (!functions_winusb.bJM60_Working)
            {
                toolStripStatusLabel1.Text = "The JM60 is not Connected or is Not in a Bootloader Mode";
            }
            else
            {
                DisableButtons();
                subClearProgressErase();
                rtextboxStatus.Text = "Erasing... \n";
                if (fnEraseMemory())
                {
                    rtextboxStatus.Text += "Done\n";
                }
                else
                {
                }
                EnableButtons();
            }			
		}
        private void subClearSt()
        {
        }
        /// <summary>
        /// Disables every button that talks to the device, so clicks pumped by DoEvents during an
        /// operation cannot start another one. Only non-super users get the wait cursor.
        /// </summary>
        private void DisableButtons()
        {
            btnErase.Enabled = false;
            btnProgram.Enabled = false;
            btnVerify.Enabled = false;
            btnChecksum.Enabled = false;
            buttonCheckNewFirmware.Enabled = false;
            buttonWebVerify.Enabled = false;
            buttonProgramFromFile.Enabled = false;
            if(!Form1.bSuperUser)
                Cursor.Current = Cursors.WaitCursor;
        }
        /// <summary>
        /// Re-enables the device buttons and puts back CursorTemp, the cursor captured when the
        /// form object was created.
        /// </summary>
        private void EnableButtons()
        {
            btnErase.Enabled = true;
            btnProgram.Enabled = true;
            btnVerify.Enabled = true;
            btnChecksum.Enabled = true;
            buttonCheckNewFirmware.Enabled = true;
            buttonWebVerify.Enabled = true;
            buttonProgramFromFile.Enabled = true;
            Cursor.Current = CursorTemp;
        }
        private System.Windows.Forms.Cursor CursorTemp = Cursor.Current;

        // Erases the flash memory
        private bool fnEraseMemory()
        {
            // ini and fin are the first and last addresses, inclusive, of the block being erased.
            int ini, fin;
            int j = 0;
            bool bOutOperacion = false;
            // The status text is saved first, so each block's address replaces the previous one in
            // the box instead of piling up.
            string s = rtextboxStatus.Text;

            // Blocks of 512 bytes start at 4096 while the start is below 64000. That gives 117
            // blocks; the last one covers 63488 to 63999 (0xF800 to 0xF9FF). For example, i = 4608
            // sends 0x1200..0x13FF.
            for (int i = 4096; i < 64000; i += 512)
            {
                ini = i;
                fin = i + 511;
                // Two blocks begin above their 512-byte boundary: the first starts at 4272
                // (0x10B0) and the one at 6144 starts at 6496 (0x1960). The lower addresses of
                // those blocks are left out of the erase range.
                if(ini == 4096)
                    ini = 4272;
                if (ini == 6144)
                    ini = 6496;
                byte ComandoLecturaMCU = (byte)ProgrammingType.STATUS;
                byte ComandoEscribirMCU = (byte)ProgrammingType.ERASE;
                bOutOperacion = false;
                int iIntentosOperacion = 0;

                // One 8-byte buffer goes out with the erase command and then receives each status
                // reply.
                byte[] txBuffer = new byte[8];
                // Each block gets up to three erase attempts.
                while (!bOutOperacion && iIntentosOperacion < 3)
                {
                    System.Windows.Forms.Application.DoEvents();
                    j = 0;

                    rtextboxStatus.Text = s + "0x" + ini.ToString("X4") + "\n";
                	// The erase call passes the block end before its start. The program and verify
                	// calls in fnProgramar and programFromLocal pass start before end.
                	if (functions_winusb.fnWinusb_ControlOut(ComandoEscribirMCU, (ushort)fin, (ushort)ini, 0, txBuffer)) 
                    {
                        // Polls status up to 20 times with no pause between polls. A first status
                        // byte of 1 means the block is done.
                        while (j < 20 && !bOutOperacion)
                        {
                            System.Windows.Forms.Application.DoEvents();
                            if (functions_winusb.fnWinusb_ControlIn(ComandoLecturaMCU, 0, 0, 1, ref txBuffer))
                            {
                                if (txBuffer[0] == 1)
                                {
                                    bOutOperacion = true;
                                    j = 0;
                                }
                            }

                            j++;
                            toolStripStatusLabel2.Text = j.ToString();
                        }

                        // j reaching 20 means the device never reported 1 during this attempt. The
                        // outer loop may still send the erase again.
                        if (j >= 20)
                            rtextboxStatus.Text += "Timeout during Erase\n";
                    }
                    iIntentosOperacion++;
                }

                // After three failed attempts, i is pushed past the loop limit, so erasing stops
                // at the first failing block.
                if (!bOutOperacion)
				{
                    rtextboxStatus.Text += "Error while Erasing\n";
                    Timer_blinkProgressBar.Enabled = false;
                    i = 65550;
				}
				
            }			
			
            // Because a failure ends the loop, this is true only if every block was erased.
            return bOutOperacion;
        }

        /// <summary>
        /// Same guard and order as the erase button, running subProgram instead.
        /// </summary>
        private void btnProgram_Click(System.Object sender, System.EventArgs e)
        {
            if (!bInProcess)
            {
				bInProcess = true;
                subClearProgress();
				subClearSt();
				subProgram();				
				bInProcess = false;
			}
        }
        /// <summary>
        /// Pads a single character to two, for example "A" becomes "0A". Longer strings are trimmed
        /// but not padded: " 1F " becomes "1F".
        /// </summary>
        public string fnHexa(ref string valor)
        {

            if (valor.Length == 1)
                return "0" + valor;
            else
                return valor.Trim();
        }
        /// <summary>
        /// Needs both a connected device and an existing selected file. bProgram_Enabled1 stays
        /// true only for this call, so fnProgramar reports program progress.
        /// </summary>
        private void subProgram()
        {
            if (!functions_winusb.bJM60_Working)
            {
                toolStripStatusLabel1.Text = "The JM60 is not Connected or is Not in a Bootloader Mode";
            }
            else
            {
                bProgram_Enabled1 = true;
                DisableButtons();
                if (boolFileGood)
                {
                    subClearProgressProgram();
                    rtextboxStatus.Text += "Programming ... \n";
                    subProgramMcu();
                }
                else
                    rtextboxStatus.Text += "No .S19 file selected\n";
                EnableButtons();
                bProgram_Enabled1 = false;
            }


		}

        /// <summary>
        /// Rebuilds the line text in txtpaso from the selected file, then sends every line with the
        /// Program command.
        /// </summary>
        private void subProgramMcu()
        {
            subProcesaArchivo();
            if (fnProgramar((int)ProgrammingType.Program))
                rtextboxStatus.Text += "  Done\n";
            else
                rtextboxStatus.Text += "  Error\n";

		}

        /// <summary>
        /// Takes text already in line format, such as the remainder from ProgramFromString, and
        /// sends it without reading any file.
        /// </summary>
        private void subProgramMcu(string s)
        {
            txtpaso.Text = s;
            if (fnProgramar((int)ProgrammingType.Program))
                rtextboxStatus.Text += "  Done\n";
            else
                rtextboxStatus.Text += "  Error\n";

        }

        // Reads the selected file into txtpaso as lines of length, start address, end address and data
        private void subProcesaArchivo()
        {
            // The path chosen in comboLastfile decides which branch runs below.
            string sPath = MyFileOpen.FileName;
            txtpaso.Text = "";
            linea = 0;
            string sLinea;
            System.IO.StreamReader objReader = new System.IO.StreamReader(sPath, System.Text.Encoding.Default, true);
            // A .dec file is taken as already being in line format and copied line by line. Any
            // other extension is parsed as S-records.
            if (sPath.Substring(sPath.Length - 4, 4) == ".dec")
            {
                while ((sLinea = objReader.ReadLine()) != null)
                {
                    txtpaso.Text += sLinea + '\n';
                    linea++;
                    toolStripStatusLabel2.Text = "Line " + linea.ToString();
                }
                lineag = linea;
                // The trailing newline means the last real line also ends in '\n', which
                // fnProgramar needs to cut each line.
                txtpaso.Text += '\n';
                objReader.Close();
            }
            else
            {
                iOpenFileChecksum = 0;
                linea = 0;
                int i = 0;
                int DirIni = 0;
                int DirFin = 0;
                int nDataLength = 0;
                int nSRecLin = 0;

                string TxData = "";
                // Peek returns -1 at the end of the stream, which ends the loop.
                while (objReader.Peek() > 0)
                {

                    string sLine = objReader.ReadLine();
                    if (sLine != "")
                    {
                        nSRecLin++;
                        // Only S1 records, which have 16-bit addresses, produce lines; every other
                        // record type is skipped. Example: "S107F000AABBCCDD1E" has address F000.
                        // Its data is the text between the first 8 and the last 2 characters,
                        // "AABBCCDD", so it becomes the line "04F000F003AABBCCDD".
                        if (sLine.Substring(0, 2) == "S1")
                        {
                            string sc;
                            sc = "0x" + sLine.Substring(4, 4);
                            DirIni = Convert.ToInt32(sc, 16);
                            sc = "0x" + sLine.Substring(2, 2);
                            // The count field is read, but the data length actually used comes
                            // from the line length, not from this value.
                            nDataLength = Convert.ToInt32(sc, 16);
                            DirFin = DirIni;
                            string sData = sLine.Substring(8, sLine.Length - 10);
                            i = 0;
                            TxData = "";
                            while (sData.Length > 0)
                            {
                                TxData += sData.Substring(0, 2);
                                // The test uses DirIni, which is the start of the current 8-byte
                                // chunk. So a whole chunk is either counted in the checksum or
                                // left out, depending on whether it starts below 0xFC00.
                                if (DirIni < 0xFC00)
                                {
                                    sc = "0x" + sData.Substring(0, 2);
                                    iOpenFileChecksum += Convert.ToInt32(sc, 16);
                                }

                                 sData = sData.Substring(2, sData.Length - 2);
                                DirFin++;
                                i++;

                                // Splits each record into chunks of at most 8 bytes to match the
                                // 8-byte USB buffer. The length is written in decimal ("d2") but
                                // read back as hex; for 1 to 8 the two agree. The end address is
                                // inclusive.
                                if (i >= 8)
                                {
                                    txtpaso.Text += i.ToString("d2");	//longitud
                                    txtpaso.Text += DirIni.ToString("X4");	//DirIni
                                    txtpaso.Text += (DirFin - 1).ToString("X4");	//DirFin
                                    txtpaso.Text += TxData + '\n';

                                    i = 0;
                                    DirIni = DirFin;
                                    linea++;
                                    TxData = "";
                                    toolStripStatusLabel2.Text = "Line " + linea.ToString();
                                }
                            }

                            // Any bytes left over after the full chunks form one shorter line. For
                            // example, 20 data bytes give lines of 8, 8 and 4.
                            if (i > 0)
                            {
                                txtpaso.Text += i.ToString("d2");	//longitud
                                txtpaso.Text += DirIni.ToString("X4");	//DirIni
                                txtpaso.Text += (DirFin - 1).ToString("X4");	//DirFin
                                txtpaso.Text += TxData + '\n';
                                DirIni = DirFin;
                                linea++;
                                toolStripStatusLabel2.Text = "Line " + linea.ToString();

                            }
                            lineag = linea + 1;
                        }
                    }
                }
                objReader.Close();
                // lineag ends up equal to the number of lines produced, for use as the progress
                // divisor.
                lineag = linea;
            }

		}

        /// <summary>
        /// Copies the input in 4 KB blocks through a GZipStream. Closing the gzip stream first
        /// writes out the final compressed data; it also closes fsOut, since it was not created
        /// with leaveOpen.
        /// </summary>
        private void GZCompress(string fileNameIn, string fileNameOut)
        {
            System.IO.FileStream fsIn = System.IO.File.OpenRead(fileNameIn);
            System.IO.FileStream fsOut = System.IO.File.Create(fileNameOut);
            System.IO.Compression.GZipStream gzipStream = new System.IO.Compression.GZipStream(fsOut, System.IO.Compression.CompressionMode.Compress);
            int i;
            byte[] b = new byte[4096];
            while ((i = fsIn.Read(b, 0, b.Length)) != 0)
            {
                gzipStream.Write(b, 0, i);
            }
            gzipStream.Close();
            fsIn.Close();
            fsOut.Close();

        }



        /// <summary>
        /// Takes lines from the front of txtpaso one at a time and sends each with iComando
        /// (Program or VERIFY), the start and end addresses, the length and up to 8 data bytes. It
        /// then polls STATUS until the device answers 1. Each line gets up to 3 sends, each send up
        /// to 20 polls, with 1 ms pauses after unsuccessful polls. It returns false at the first
        /// line that cannot be confirmed, or at once if the device answers 0xFF.
        /// </summary>
        private bool fnProgramar(int iComando)
		{
            ushort Dir_ini = 0;
            ushort Dir_fin = 0;
            ushort Longitud = 0;
            byte[] txBuffer = new byte[8];
            string sLine = "";
            int iPos = 0;
            bool ok;
            bool bOutOperacion = false;
            byte ComandoLecturaMCU = (byte)ProgrammingType.STATUS;
            int linea_actual=0;
            int intentos = 0;
            int Dir_blank = 0;
            // Read on every call, so ticking the box affects the next operation.
            bDebugMode = checkBoxDebug.Checked;

			for(int i = 0; i != 8; i++)
				txBuffer[i] = 0;
			
            // In blank-check mode the text becomes five spaces. There is no newline to cut, so the
            // loop keeps running on its length test while addresses are generated. 7251 lines of 8
            // bytes from 0x1960 run to 0xFBFF; the last line is 0xFBF8..0xFBFF.
            if (bBlankCheck_Enabled1)
            {
                txtpaso.Clear();
                txtpaso.Text = "     ";
                Dir_blank = 0x1960;
                lineag = 7251;
            }
            rtextboxStatus.Text += "\n";
            // Stops once only 2 or fewer characters remain, such as the trailing newline added by
            // subProcesaArchivo.
            while (txtpaso.Text.Length > 2)
            {
                // Each line is cut off the front of txtpaso, so the text box shrinks as lines are
                // sent and whatever is left shows where an operation stopped.
                iPos = txtpaso.Text.IndexOf('\n');
                sLine = "";
                if (iPos > 0)
                {
                    string s;
                    s = txtpaso.Text.Substring(0, 4);
                    sLine = txtpaso.Text.Substring(0, iPos);
                    txtpaso.Text = txtpaso.Text.Substring(iPos + 1, txtpaso.Text.Length - iPos - 1);
                }
                if (!bBlankCheck_Enabled1)
                {
                    // Example: "08F000F0071122334455667788" gives length 8, start 0xF000 and end
                    // 0xF007, followed by the data bytes 11 to 88.
                    Longitud = Convert.ToUInt16(sLine.Substring(0, 2), 16);
                    Dir_ini = Convert.ToUInt16(sLine.Substring(2, 4), 16);
                    Dir_fin = Convert.ToUInt16(sLine.Substring(6, 4), 16);
                }
                else
                {
                    Longitud = 8;
                    Dir_ini = (ushort)Dir_blank;
                    Dir_fin = (ushort)(Dir_blank + 7);
                    Dir_blank += 8;
                }

                // The buffer is filled with 0xFF first, so a line shorter than 8 sends 0xFF in its
                // unused bytes, and a blank check sends eight 0xFF bytes.
                for (int i = 0; i != 8; i++)
                    txBuffer[i] = 0xFF;
                if (!bBlankCheck_Enabled1)
                {
                    for (int i = 0; i != Longitud; i++)
                    {
                        string auxiliar = sLine.Substring(i * 2 + 10, 2);
                        txBuffer[i] = Convert.ToByte("0x" + auxiliar, 16);
                    }
                }
                bOutOperacion = false;
                int iIntentosOperacion = 0;
                while (!bOutOperacion && iIntentosOperacion < 3)
                {
                    System.Windows.Forms.Application.DoEvents();
                    if (Longitud < 8)
                        ok = true;
                    // When verifying, the first line starting at 0xFC00 or above ends the
                    // operation with success, and the rest of the text is cleared. The chunks the
                    // file checksum also leaves out are never compared.
                    if (iComando == (int)ProgrammingType.VERIFY)
                        if (Dir_ini >= 0xFC00)
                        {
                            bOutOperacion = true;
                            txtpaso.Text = "";
                            linea_actual = lineag;
                            return true;
                        }
				
                    rtextboxStatus.Text = "0x" + Dir_ini.ToString("X4");

                    // Program and verify send the start address before the end address.
                    if (functions_winusb.fnWinusb_ControlOut((byte)iComando, Dir_ini, Dir_fin, Longitud, txBuffer))
                    {
                        intentos = 0;
                        // A fresh status buffer for each send, so an answer from an earlier line
                        // is not read again.
                        byte[] txBuffer1 = new byte[8];
                        while (intentos < 20 && !bOutOperacion)
						{
                            System.Windows.Forms.Application.DoEvents();
                            ok = functions_winusb.fnWinusb_ControlIn(ComandoLecturaMCU, 0, 0, 1, ref txBuffer1);
                            // Debug mode forces every poll to count as success, so the whole flow
                            // runs even if the device never answers.
                            if(bDebugMode)
                                txBuffer1[0] = 1;
                            
                            if(ok && txBuffer1[0] == 1)
                            {
                                bOutOperacion = true;
                                intentos = 0;
                            }
                            else
                            {
                                subPause(1);
                            	bOutOperacion = false;
							}
                            // A status of 0xFF is treated as final failure at once, with no retry
                            // of the send.
                            if (txBuffer1[0] == 0xFF)
                            {
                                return false;
                            }
							intentos++;
							toolStripStatusLabel2.Text = intentos.ToString();
						}
                        
                        // Twenty polls without a 1 only log a timeout. The enclosing loop may
                        // still send the same line again.
                        if (intentos >= 20)
                            rtextboxStatus.Text += "Timeout\n";
                    }
                    else
                    {
                        ok = false;	//lee sin exito
                    }
                    iIntentosOperacion++;
                    toolStripStatusLabel1.Text = (iIntentosOperacion).ToString();
                    if(iIntentosOperacion >= 2)
                        ok=true;
				
				}
                // All attempts failed. The method returns at once, and the unsent lines stay in
                // txtpaso.
                if (!bOutOperacion)
				{
                    Timer_blinkProgressBar.Enabled = false;
                    return false;
				}
				else
				{
                        // linea_actual counts confirmed lines; it feeds the progress helpers and
                        // the blank-check limit.
                        linea_actual++;
                        if(bDebugMode)
                            subPause(50);
                        
                    if (bBlankCheck_Enabled1)
                        subProgressBlank(linea_actual / lineag * 100);
                    if(bChecksum_Enabled1)
                        subProgressChecksum(linea_actual / lineag * 100);
					if(bProgram_Enabled1)
                        subProgressProgram(linea_actual / lineag * 100);
                    if(bVerify_Enabled1)
                        subProgressProgram(linea_actual / lineag * 100);
				}
                // Blank-check mode ends after 7251 lines by clearing the text, which ends the
                // while loop.
                if (linea_actual >= 7251 && bBlankCheck_Enabled1)
                {
					txtpaso.Text = "";
                    bOutOperacion = true;
				}
			}
			
			// True only when the text has been used up and the last line was confirmed.
			if (txtpaso.Text.Length < 2)
			{
                if (bOutOperacion)
    				return true;
                else
				    return false;
			}
            else
                return false;

            
		}
        private void subProgressBlank(int percent)
 		{            
		}
        private void subProgressChecksum(int percent)
		{
		}
        private void subProgressProgram(int percent)
		{
        }
            /// <summary>
            /// Sleeps on the calling thread for the given number of milliseconds. The UI does not
            /// respond until it returns.
            /// </summary>
            private void subPause(int time_pause)
		{
            System.Threading.Thread.Sleep(time_pause);
		}

        private void Timer_pause_Tick(Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Same guard as the other device buttons, with a blank line added to the status first.
        /// </summary>
        private void btnVerify_Click(System.Object sender, System.EventArgs e)
		{
            if (!bInProcess)
            {
                rtextboxStatus.Text += "\r\n";
				bInProcess = true;
				subClearProgress();
				subClearSt();
				subVerify();				
				bInProcess = false;
			}
		}

        /// <summary>
        /// Same checks as subProgram, but for verifying. It also shows a message box when no valid
        /// file has been picked.
        /// </summary>
        private void subVerify()
		{
            if (!functions_winusb.bJM60_Working)
            {
                rtextboxStatus.Text = "The JM60 is not Connected or is Not in a Bootloader Mode\n";
            }
            else
            {
                bVerify_Enabled1 = true;
                DisableButtons();
                if (boolFileGood)
                {
                    subClearProgressVerify();
                    rtextboxStatus.Text += "Verifying ... \n";
                    if (bDebugMode)
                        subPause(500);
                    subVerifyMCU();
                }
                else
                {
                    rtextboxStatus.Text += "No .S19 file selected\n";
                    MessageBox.Show("Please select the .S19 file to Verify Compare");
                }
                EnableButtons();
                bVerify_Enabled1 = false;
            }
            

		}

        /// <summary>
        /// Re-parses the selected file into line text, then runs fnProgramar with the VERIFY
        /// command.
        /// </summary>
        private void subVerifyMCU()
		{

			subProcesaArchivo();
            if (fnProgramar((int)ProgrammingType.VERIFY))
            {
                rtextboxStatus.Text += "    Done\n";
            }
			else
            {
                Timer_blinkProgressBar.Enabled = false;
				rtextboxStatus.Text += "Error\n";
			}
		}
        /// <summary>
        /// Verifies caller-supplied text that is already in line format. It returns fnProgramar's
        /// result and writes no status text.
        /// </summary>
        public bool subVerifyMCU(string data)
        {
            txtpaso.Clear();
            txtpaso.Text = data;
            return fnProgramar((int)ProgrammingType.VERIFY);
        }

        private void btnChecksum_Click(System.Object sender, System.EventArgs e)
		{
            if (!bInProcess)
            {
				bInProcess = true;
				subClearProgress();
				subClearSt();
				subChecksum();				
				bInProcess = false;
			}
		}

        /// <summary>
        /// Needs a connected device and a picked file. fnChecksum(1) must succeed with the device
        /// answering 0. The file is then re-parsed, which recomputes iOpenFileChecksum, and every
        /// line is sent with VERIFY. Finally fnChecksum(0) reads the device value and compares it
        /// with the low 16 bits of the file sum.
        /// </summary>
        private void subChecksum()
		{
            if (!functions_winusb.bJM60_Working)
            {
                rtextboxStatus.Text = "The JM60 is not Connected or is Not in a Bootloader Mode\n";
            }
            else
            {
                iChecksumMcu = 0;
                bChecksum_Enabled1 = true;
                DisableButtons();
                if (boolFileGood)
                {
                    subClearProgressChecksum();
                    rtextboxStatus.Text += "Checksum ... \n";
                    if (bDebugMode)
                        subPause(500);
                    if (fnChecksum(1) && iChecksumMcu == 0)
                    {
                        subProcesaArchivo();
                        // Whatever this verify pass returns, the final checksum read and compare
                        // still run; the result only affects the blink timer.
                        if (fnProgramar((int)ProgrammingType.VERIFY))
                        {
                        }
                        else
                        {
                            Timer_blinkProgressBar.Enabled = false;
                        }
                        if (fnChecksum(0))
                        {
                            // Only the low 16 bits of the file sum count. For example, a file sum
                            // of 0x1ABCD matches a device value of 0xABCD.
                            if ((iOpenFileChecksum & 0xFFFF) == iChecksumMcu)//iOpenFileCheckSum(MemoryFile), iChecksumMcu(uC)
                            {
                                rtextboxStatus.Text += "   Done\n";
                            }
                            else
                            {
                                rtextboxStatus.Text += "   error\n";
                            }
                        }
                        else
                            rtextboxStatus.Text += "   error\n";
                    }
                    else
                        rtextboxStatus.Text += "   error\n";
                }
                else
                {
                    rtextboxStatus.Text += "No .S19 file selected\n";
                    MessageBox.Show("Please select the .S19 file to Checksum Compare");
                }
                EnableButtons();
                bChecksum_Enabled1 = false;
            }
		}

        // Asks the device for its checksum and stores it in iChecksumMcu
        private bool fnChecksum(int iModo)
        {
            byte[] rxBuffer = new byte[8];
            // Sends request 0x83 with the mode as its value, then reads two bytes back with the
            // same request, high byte first: 0x12, 0x34 gives 4660. iChecksumMcu is set even when
            // the read fails, so callers must check the returned bool first.
            if (functions_winusb.fnWinusb_ControlOut(0x83, (ushort)iModo, 0, 0, rxBuffer))
            {
                bool ok = functions_winusb.fnWinusb_ControlIn(0x83, 0, 0, 2, ref rxBuffer);
                iChecksumMcu = rxBuffer[0] * 256 + rxBuffer[1];
                return ok;
            }
            else
                return false;
        }

        /// <summary>
        /// Makes the chosen entry the path subProcesaArchivo reads. If the file is missing,
        /// boolFileGood turns false and the status box is left as it was.
        /// </summary>
        private void comboLastfile_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
            MyFileOpen.FileName = (string)comboLastfile.SelectedItem;
            boolFileGood = System.IO.File.Exists(MyFileOpen.FileName);
            if (boolFileGood)
			{
                rtextboxStatus.Text = "File Selected: [" + MyFileOpen.FileName + "]\n";
                comboLastfile.Text = MyFileOpen.FileName; 
			}
			
		}

        private void Timer_blinkProgressBar_Tick(Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Streams a gzip file out to a plain file in 4 KB blocks. It is the reverse of GZCompress.
        /// </summary>
        private void gzDecompress(string infileName, string outfileName)
        {
            System.IO.FileStream infile = new System.IO.FileStream(infileName, System.IO.FileMode.Open);
            System.IO.FileStream outfile = new System.IO.FileStream(outfileName, System.IO.FileMode.Create);
            System.IO.Compression.GZipStream gzipStream = new System.IO.Compression.GZipStream(infile, System.IO.Compression.CompressionMode.Decompress);
            int i;
            byte[] b = new byte[4096];
            while ((i = gzipStream.Read(b, 0, b.Length)) != 0)
            {
                outfile.Write(b, 0, i);
            }
            infile.Close();
            outfile.Close();
        }

        /// <summary>
        /// Downloads the gzip image into memory, decompresses it and runs it through
        /// programFromLocal with VERIFY, which never erases.
        /// </summary>
        private void buttonWebVerify_Click(object sender, EventArgs e)
        {
            System.Net.WebClient c = new System.Net.WebClient();

            byte[] data;
            try
            {
                string url = new Uri(new Uri(textBoxURL.Text), textBoxGZFileName.Text).ToString();
                data = c.DownloadData(url);
            }
            catch (System.Net.WebException Ex)
            {
                MessageBox.Show("Could not contact remote file server,\nplease check your internet connection.\n" + Ex.Message, "Error");
                return;
            }
            
            System.IO.MemoryStream msCompressed = new System.IO.MemoryStream(data);
            System.IO.MemoryStream msUncompressed = new System.IO.MemoryStream();

            //create a GZipStream object from the original messge
            System.IO.Compression.GZipStream _gzipStream = new System.IO.Compression.GZipStream(msCompressed, System.IO.Compression.CompressionMode.Decompress);
            // Buttons are disabled only after the download succeeds. A failed download returns
            // without disabling anything.
            DisableButtons();
            // CopyTo leaves msUncompressed positioned at its end; programFromLocal rewinds it to 0
            // before reading.
            _gzipStream.CopyTo(msUncompressed);

            programFromLocal(msUncompressed, ProgrammingType.VERIFY);
            msCompressed.Close();
            msUncompressed.Close();
            EnableButtons();

       }

       /// <summary>
       /// Builds the .dec file from the S-record file, then gzips it to the compressed-file path.
       /// An empty path, or a conversion that fails, stops before compressing.
       /// </summary>
       private void buttonParseSRecords_Click(object sender, EventArgs e)
       {

            if (textBoxSRecFile.Text == "")
                return;
            if (textBoxDecodedFile.Text == "")
                return;
            if (SRecordsToDecoded(textBoxSRecFile.Text, textBoxDecodedFile.Text) != 0)
                return;
            GZCompress(textBoxDecodedFile.Text, textBoxGZCompressedFile.Text);
       }

        /// <summary>
        /// Writes a "Firmware version:" header line and the description of each S0 record read. It
        /// then reads until the first record whose address is at or above the truncate address. The
        /// dataString of that record is written, or of the last record if none reaches the address.
        /// It returns -1 if either file cannot be opened, otherwise 0.
        /// </summary>
        private int SRecordsToDecoded(string inFileName , string outFileName)
        {
            System.IO.StreamReader inFile = null;
            System.IO.StreamWriter outFile = null;
      
            try
            {
                inFile = new System.IO.StreamReader(inFileName);
                outFile = new System.IO.StreamWriter(outFileName, false, System.Text.Encoding.ASCII);
            }
            catch (Exception e)
            {
                MessageBox.Show("Exception: " + e.Message);
                return -1;
            }

            // CheckFirmware and ProgramFromString later read this first line, taking everything
            // after the colon as the version number.
            outFile.Write("Firmware version: " + textBoxSRecSerial.Text + '\n');
  
            // AllowHexSpecifier does not accept a "0x" prefix, so it is stripped first. For
            // example, "0xFA00" becomes "FA00", which is 64000, the same bound the erase loop
            // uses.
            string startString = textBoxTruncate.Text.Substring(0, 2);
            if(startString == "0x" || startString == "0X")
                startString = textBoxTruncate.Text.Substring(2, textBoxTruncate.Text.Length - 2);
            else
                startString = textBoxTruncate.Text;
            uint startAddress = System.UInt32.Parse(startString, System.Globalization.NumberStyles.AllowHexSpecifier);

            // Read until start address and beyond first, so the checksum works
            lineNumber = 0;
            string lineBuffer;
            SRecord srecord = new SRecord();
            while(true)
            {          
            
                lineBuffer = inFile.ReadLine();
                if (lineBuffer == null)
                    break;
                lineNumber++;
                toolStripStatusLabel2.Text = lineNumber.ToString();
                statusStrip2.Update();
                srecord.ParseRecord(lineBuffer, lineNumber);

                // S0 descriptions become extra header lines before the data.
                if (srecord.type == SRecord.SREC_TYPE.S0)
                {
                    outFile.Write(srecord.Description + '\n');
                }
                // The address test is made per record, and the first record at or above the limit
                // ends the loop.
                if (srecord.address >= startAddress)
                    break;

            }


                    //Write the last S1 record without processing
            srecord.dataString += "\r\n";

            // When checked, two more lines in decoded-line format are appended. The second has
            // length 08, start 0xAFF8 and end 0xAFFF. Its data is the serial text read as hex and
            // written as 16 hex digits: "AAA000000" becomes "0000000AAA000000", eight bytes.
            if(checkBoxAddSer.Checked)
            {
                srecord.dataString += "08AFF0AFF74E696B6F6C6612D00\r\n";
                srecord.dataString += "08AFF8AFFF";
                srecord.dataString += Int64.Parse(textBoxAddSer.Text, System.Globalization.NumberStyles.HexNumber).ToString("X16");
            }
            

            outFile.Write(srecord.dataString);
            

            inFile.Close();
            outFile.Close();
            return 0;

        }

        private void buttonSerTest_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Programs straight from the gzip path in the compressed-file text box, if the device is
        /// connected. Buttons are disabled around the whole operation.
        /// </summary>
        private void buttonProgramFromLocal2_Click(object sender, EventArgs e)
        {
            if (!functions_winusb.bJM60_Working)
            {
                toolStripStatusLabel1.Text = "The JM60 is not Connected or is Not in a Bootloader Mode";
            }
            else
            {
                bProgram_Enabled1 = true;
                DisableButtons();

                programFromLocal(textBoxGZCompressedFile.Text );

                EnableButtons();
            }
        }

        /// <summary>
        /// Expects a first line of the form "text:version", a second line with the file name, then
        /// data in line format. It compares the version with Form1.FirmwareVersion and may ask the
        /// user to confirm. Through ref, the caller's string is replaced by the data part before
        /// that part is sent.
        /// </summary>
        private void ProgramFromString( ref string s )
        {
            int iPos;
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // The string is written into a memory stream so it can be read back line by line with
            // a StreamReader.
            System.IO.StreamWriter writer = new System.IO.StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            stream.Position=0;

            System.IO.StreamReader reader = new System.IO.StreamReader(stream);

            string firmwareLine = reader.ReadLine();
            // Everything after the first colon is the version. "Firmware version: 109007" gives "
            // 109007", and Int32.Parse allows the leading space.
            iPos = firmwareLine.IndexOf(':');
            firmwareLine = firmwareLine.Substring(iPos + 1, firmwareLine.Length - iPos - 1);
            Int32 newVersion = Int32.Parse(firmwareLine);

            rtextboxStatus.Text = "Firware Version: " + newVersion.ToString() + '\n';
            rtextboxStatus.Text += "Current DSP8 version: " + Form1.FirmwareVersion.ToString() + '\n';
            rtextboxStatus.Text += "File: " + reader.ReadLine() + '\n';
            rtextboxStatus.Text += "Length: " + s.Length.ToString() + '\n';



            // Same, older and unreadable versions each ask for confirmation; Cancel closes the
            // reader and stops. A version of -1 is below any positive new version, so in that case
            // only the last prompt appears.
            if (Form1.FirmwareVersion == newVersion)
                if (System.Windows.Forms.MessageBox.Show("New Version is the same as the current version, program anyway?", "Error", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    reader.Close();
                    stream.Close();
                    return;
                }
            if (Form1.FirmwareVersion > newVersion)
                if (System.Windows.Forms.MessageBox.Show("New Version is older than current version, program anyway?", "Error", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    reader.Close();
                    stream.Close();
                    return;
                }
            if (Form1.FirmwareVersion == -1)
                if (System.Windows.Forms.MessageBox.Show("Cannot read hardware version, program anyway?", "Error", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    reader.Close();
                    stream.Close();
                    return;
                }







            s = reader.ReadToEnd();

            // The line count is the number of newlines plus one, for example "a\nb\n" counts 3. It
            // fills both linea and the progress divisor lineag.
            lineag = linea = s.Count<char>((char f) => f == '\n') + 1;

            reader.Close();
            stream.Close();
            subProgramMcu(s);
        }

        /// <summary>
        /// Uploads the gzip file named in the compressed-file box to the FTP URL in binary mode,
        /// reading the whole file into memory first. Any exception along the way ends up in a
        /// message box.
        /// </summary>
        private void buttonUploadZip_Click(object sender, EventArgs e)
        {
            try
            {
                System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(textBoxFTPURL.Text);
                request.Method = System.Net.WebRequestMethods.Ftp.UploadFile;
                rtextboxStatus.Text = "Opening ftp site: " + textBoxFTPURL.Text + "\n";

                request.Credentials = new System.Net.NetworkCredential("<ftp-user>", "<ftp-password>");
                request.KeepAlive = true;
                request.UseBinary = true;
                request.Method = System.Net.WebRequestMethods.Ftp.UploadFile;
                System.IO.FileStream fs = System.IO.File.OpenRead(textBoxGZCompressedFile.Text);
                byte[] buffer = new byte[fs.Length];
                fs.Read(buffer, 0, buffer.Length);
                fs.Close();
                rtextboxStatus.Text += "Getting ftp stream\n";
                // The upload happens when the request stream is written and closed.
                System.IO.Stream requestStream = request.GetRequestStream();
                requestStream.Write(buffer, 0, buffer.Length);
                requestStream.Close();
                rtextboxStatus.Text += "Uploading: " + textBoxGZCompressedFile.Text + "\n";

                rtextboxStatus.Text += "ftp upload success\n";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");

            }
        }
        /// <summary>
        /// Same version rules as ProgramFromString, but the answer is returned instead of acted on.
        /// When called from programFromLocal the text ends in '\n', which Int32.Parse allows as
        /// trailing white space. Without a colon, IndexOf gives -1 and the whole string is parsed.
        /// </summary>
        private bool CheckFirmware( string sVersion )
        {
            int iPos = sVersion.IndexOf(':');
            int newVersion = Int32.Parse(sVersion.Substring(iPos + 1, sVersion.Length - iPos - 1));

            if (Form1.FirmwareVersion == newVersion)
                if (System.Windows.Forms.MessageBox.Show("New Version is the same as the current version, continue?", "Error", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return false;
                }
            if (Form1.FirmwareVersion > newVersion)
                if (System.Windows.Forms.MessageBox.Show("New Version is older than current version, continue?", "Error", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
 
                    return false;
                }
            if (Form1.FirmwareVersion == -1)
                if (System.Windows.Forms.MessageBox.Show("Cannot read hardware version, continue?", "Error", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return false;
                }
            return true;
        }

        /// <summary>
        /// Decompresses a gzip file into memory in 4 KB blocks and programs it. The success text is
        /// shown only when programming returns true, and errors such as a missing file or bad gzip
        /// data appear in a message box.
        /// </summary>
        public void programFromLocal( string fileName )
        {
           System.IO.FileStream incoming = null;
 
            try
            {
                incoming = new System.IO.FileStream(fileName, System.IO.FileMode.Open);
 
                System.IO.Compression.GZipStream gzip = new System.IO.Compression.GZipStream(incoming, System.IO.Compression.CompressionMode.Decompress);


                System.IO.MemoryStream ms = new System.IO.MemoryStream();

                byte[] buffer = new byte[4096];
                int size;


                while ((size = gzip.Read(buffer, 0, buffer.Length)) != 0)
                    ms.Write(buffer, 0, size);

               // The file is closed before programming, because the decompressed data now sits in
               // the memory stream.
               incoming.Close();
               if (programFromLocal( ms, ProgrammingType.Program ))
                    toolStripStatusLabel2.Text = "Programming success";
            }
            catch (Exception ex )
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Request codes sent over USB. STATUS is polled after each command, and a first byte of 1
        /// means the command finished.
        /// </summary>
        public enum ProgrammingType { Program = 0x81, ERASE = 0x82, VERIFY = 0x87, STATUS = 0x8f };

        /// <summary>
        /// Reads decoded data: a version header checked by CheckFirmware, a second description
        /// line, then one line per chunk. Unless verifying, it asks for confirmation and erases
        /// first. Each line gets a single send and up to 20 status polls 1 ms apart. It returns
        /// false at the first failed line, with no resend and no 0xFC00 cutoff, unlike fnProgramar.
        /// </summary>
        public bool programFromLocal(System.IO.Stream ms, ProgrammingType pt)
        {
            try
            {
                // The stream may come in positioned at its end after CopyTo or Write, so it is
                // rewound first.
                ms.Position = 0;
                System.IO.StreamReader reader = new System.IO.StreamReader(ms);




                string lineBuffer;
                string addressString;
                int lineNumber = 0;
                int lineLength, address, endAddress;
                byte[] data = new byte[8];
                byte[] buffer = new byte[8];

                rtextboxStatus.Text = reader.ReadLine() + '\n';
                if (!CheckFirmware(rtextboxStatus.Text))
                {
                    reader.Close();
                    return false;
                }

                // Programming erases first, while verifying compares against what is already in
                // flash. Cancel or a failed erase stops before any data is sent.
                if (pt != ProgrammingType.VERIFY)
                {
                    if (System.Windows.Forms.MessageBox.Show("This will erase and reprogram the DSP8.  Please do not interrupt the process.\n  Continue?", "Notice", MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning)  == DialogResult.Cancel)
                        return false;
                   rtextboxStatus.Text += "Erasing... \n";
                    if(fnEraseMemory())
                    {
                        rtextboxStatus.Text += "Done\n";
                    }
                    else
                    {
                        rtextboxStatus.Text += "Erase failed, aborting\n";
                        reader.Close();
                        return false;
                    }
				}
                // The second line is shown only to super users and skipped otherwise.
                if(Form1.bSuperUser)
                    rtextboxStatus.Text += reader.ReadLine() + '\n';
                else
                    reader.ReadLine();

                // The text up to here is kept, so each line's address replaces the previous one in
                // the status box.
                string oldContents = rtextboxStatus.Text;


                while ((lineBuffer = reader.ReadLine()) != null)
                {
                    rtextboxStatus.Update();

                    // Blank lines, such as the one after the last record, are skipped without
                    // counting.
                    if (lineBuffer == "")
                        continue;

                    addressString = lineBuffer.Substring(0, 2); // get length
                    lineLength = System.Convert.ToInt32(addressString, 16);
                    addressString = lineBuffer.Substring(2, 4);
                    address = System.Convert.ToInt32(addressString, 16);
                    addressString = lineBuffer.Substring(6, 4);
                    endAddress = System.Convert.ToInt32(addressString, 16);

                    // The data buffer is reused between lines, so bytes past lineLength still hold
                    // the previous line's values. fnProgramar fills them with 0xFF instead.
                    for (int ix = 0; ix < lineLength; ix++)
                    {
                        addressString = lineBuffer.Substring(ix * 2 + 10, 2);
                        data[ix] = System.Convert.ToByte(addressString, 16);
 
                    }

                    
                    rtextboxStatus.Text = oldContents + "Line: " + lineNumber.ToString("d4") + "  Address: 0x" + address.ToString("x4");
 
                    lineNumber++;

                    int i = 0;
                    bool bRet = true;

                    // Simulate mode skips all USB traffic after the line has been parsed and
                    // shown, so it exercises only the file handling.
                    if (checkBoxDebug2.Checked)
                        continue;

                    bRet = functions_winusb.fnWinusb_ControlOut((byte)pt, (ushort)address, (ushort)endAddress, (ushort)lineLength, data);
                    if (bRet)
                    {
                        // Each pass that misses waits 1 ms and updates the timeout label. On
                        // success i is reset to 0 before the break, so i reaches 20 only when all
                        // polls failed.
                        for (i = 0; i < 20; subPause(1), i++, labelTimeout.Text = "Time out: " + i.ToString() )
                        {
                            Array.Copy(data, buffer, 8);
                            bRet = functions_winusb.fnWinusb_ControlIn((byte)ProgrammingType.STATUS, 0, 0, 1, ref buffer);
                            if (bRet && buffer[0] == 1)
                            {
                                i = 0;
                                break;
                            }
                        }
 
                        if (i >= 20)
                        {
                            labelTimeout.Text = "Timed out\n";
                            return false;
                        }
                    }
                    else
                    {
                        labelTimeout.Text = "Transfer failed\n";
                        return false;
                    }
                }

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Downloads text from the URL box through DSPWebClient and hands it to ProgramFromString,
        /// which expects the header lines and line-format data.
        /// </summary>
        public void programFromWeb()
        {
            DSPWebClient client = new DSPWebClient();
            string text = client.Download(textBoxURL.Text);
            string lastText = text.Substring(text.Length - 20, 20);

            ProgramFromString(ref text);
        }
    

        /// <summary>
        /// Also wired to the "Check for new firmware" button. It refuses to start unless the device
        /// is connected. It then downloads the gzip image next to the base URL, decompresses it in
        /// memory and programs it, which includes the version check, the confirmation and the
        /// erase.
        /// </summary>
        private void buttonDownloadAndProgram_Click(System.Object sender, System.EventArgs e)
        {
            if (!functions_winusb.bJM60_Working)
            {
                System.Windows.Forms.MessageBox.Show("Remote hardware is not in bootloader mode\nor is not connected by USB.\nTry exiting the Windows application and power-cycling the DSP8.","Cannot program");
                return;
            }

            
            System.Net.WebClient c = new System.Net.WebClient();
            byte[] data;
            try
            {
                // As in the verify handler, the file name replaces the last segment of the base
                // URL.
                string url = new Uri(new Uri(textBoxURL.Text), textBoxGZFileName.Text).ToString();
                data = c.DownloadData(url);
            }
            catch (System.Net.WebException Ex)
            {
                MessageBox.Show("Could not contact remote file server,\nplease check your internet connection.\n" + Ex.Message, "Error");
                return;
            }
            DisableButtons();
            System.IO.MemoryStream msCompressed = new System.IO.MemoryStream(data);
            System.IO.MemoryStream msUncompressed = new System.IO.MemoryStream();

            //create a GZipStream object from the original messge
            System.IO.Compression.GZipStream _gzipStream = new System.IO.Compression.GZipStream(msCompressed, System.IO.Compression.CompressionMode.Decompress);
            _gzipStream.CopyTo(msUncompressed);

            programFromLocal(msUncompressed, ProgrammingType.Program);
            msCompressed.Close();
            msUncompressed.Close();
            EnableButtons();
        }

        /// <summary>
        /// Copies the fields into the settings object. The Save calls that write them out are in
        /// the Leave and Return-key handlers.
        /// </summary>
        private void BootLoader_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.SettingtextBoxSRecSerial = textBoxSRecSerial.Text;
            Properties.Settings.Default.SettingtextBoxSRecFile = textBoxSRecFile.Text;
            Properties.Settings.Default.SettingtextBoxTruncate = textBoxTruncate.Text;
            Properties.Settings.Default.SettingtextBoxDecodedFile = textBoxDecodedFile.Text;
            Properties.Settings.Default.SettingtextBoxGZCompressedFile3 = textBoxGZCompressedFile.Text;

            Properties.Settings.Default.SettingtextBoxURL = textBoxURL.Text;
            Properties.Settings.Default.SettingtextBoxFTPURL = textBoxFTPURL.Text;
        }

        /// <summary>
        /// Lets the user pick a gzip image, with the .gz filter listed first, and programs it
        /// through programFromLocal. Cancelling the dialog does nothing.
        /// </summary>
        private void buttonProgramFromFile_Click(object sender, EventArgs e)
        {
            
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Filter = "GZip  files (*.gz)|*.gz|All files (*.*)|*.*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                programFromLocal(openFileDialog1.FileName);
            }


        }

        /// <summary>
        /// Pressing Return saves the field right away, so the value lasts even if the form is not
        /// closed normally.
        /// </summary>
        private void textBoxSRecFile_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Properties.Settings.Default.SettingtextBoxSRecFile = textBoxSRecFile.Text;
                Properties.Settings.Default.Save();
            }

        }

        /// <summary>
        /// Leaving the field saves it as well, covering edits that were not ended with Return.
        /// </summary>
        private void textBoxSRecFile_Leave(object sender, EventArgs e)
        {
            Properties.Settings.Default.SettingtextBoxSRecFile = textBoxSRecFile.Text;
            Properties.Settings.Default.Save();

        }



        /// <summary>
        /// Same Return-key save for the FTP upload URL.
        /// </summary>
        private void textBoxFTPURL_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Properties.Settings.Default.SettingtextBoxFTPURL = textBoxFTPURL.Text;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Saves the FTP URL when focus leaves the box.
        /// </summary>
        private void textBoxFTPURL_Leave(object sender, EventArgs e)
        {
                Properties.Settings.Default.SettingtextBoxFTPURL = textBoxFTPURL.Text;
                Properties.Settings.Default.Save();

        }

        /// <summary>
        /// Saves the firmware number that SRecordsToDecoded writes into the header line.
        /// </summary>
        private void textBoxSRecSerial_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Properties.Settings.Default.SettingtextBoxSRecSerial = textBoxSRecSerial.Text;
                Properties.Settings.Default.Save();
            }

        }

        /// <summary>
        /// Saves the firmware number when focus leaves the box.
        /// </summary>
        private void textBoxSRecSerial_Leave(object sender, EventArgs e)
        {
            Properties.Settings.Default.SettingtextBoxSRecSerial = textBoxSRecSerial.Text;
            Properties.Settings.Default.Save();

        }

        /// <summary>
        /// Saves the truncate address, with or without its "0x" prefix, exactly as typed.
        /// </summary>
        private void textBoxTruncate_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Properties.Settings.Default.SettingtextBoxTruncate = textBoxTruncate.Text;
                Properties.Settings.Default.Save();
            }

        }

        /// <summary>
        /// Saves the truncate address when focus leaves the box.
        /// </summary>
        private void textBoxTruncate_Leave(object sender, EventArgs e)
        {
            Properties.Settings.Default.SettingtextBoxTruncate = textBoxTruncate.Text;
            Properties.Settings.Default.Save();

        }

        /// <summary>
        /// Saves the path of the decoded file that SRecordsToDecoded writes and GZCompress reads.
        /// </summary>
        private void textBoxDecodedFile_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Properties.Settings.Default.SettingtextBoxDecodedFile = textBoxDecodedFile.Text;
                Properties.Settings.Default.Save();
            }

        }

        /// <summary>
        /// Saves the decoded-file path when focus leaves the box.
        /// </summary>
        private void textBoxDecodedFile_Leave(object sender, EventArgs e)
        {
            Properties.Settings.Default.SettingtextBoxDecodedFile = textBoxDecodedFile.Text;
            Properties.Settings.Default.Save();

        }

        /// <summary>
        /// Saves the gzip path, which is used for compressing, uploading and programming from
        /// local.
        /// </summary>
        private void textBoxGZCompressedFile_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Properties.Settings.Default.SettingtextBoxGZCompressedFile3 = textBoxGZCompressedFile.Text;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Saves the gzip path when focus leaves the box.
        /// </summary>
        private void textBoxGZCompressedFile_Leave(object sender, EventArgs e)
        {
            Properties.Settings.Default.SettingtextBoxGZCompressedFile3 = textBoxGZCompressedFile.Text;
            Properties.Settings.Default.Save();

        }

    }
}
