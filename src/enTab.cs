/*
 * Tab indexes, starting at zero, passed when opening the about window.
 */
using System.Windows.Forms;

namespace LearningGenerator
{
  public enum enTab : int { About = 0, License, ReadMe, Donate };
}
