/*
 * Holds a serializable project name and description plus fifteen snapshot name and description
 * slots. Construction fills them all with numbered placeholder text, so slot 3 gets "Snapshot 3".
 */
using System;

namespace FensaLix
{
  [Serializable]
  class Deliverables
  {
    public string ProjectName;
    public string ProjectDescription;
    public string[] SnapShotName;
    public string[] SnapShotDescription;

    /// <summary>
    /// Constructor - set up defaults.
    /// </summary>
    public Deliverables()
    {
      SnapShotName = new string[15];
      SnapShotDescription = new string[15];
      for (int i = 0; i != 15; ++i)
      {
        SnapShotName[i] = "Snapshot " + i.ToString();
        SnapShotDescription[i] = "Snapshot descrition " + i.ToString();
      }
      ProjectName = "Project Name";
      ProjectDescription = "Project Description";
    }

  }
}
