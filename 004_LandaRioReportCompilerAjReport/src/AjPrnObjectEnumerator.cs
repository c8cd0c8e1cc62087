using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
    /// <summary>An enumerator over a list of lines with printable objects.</summary>
    public class AjPrnObjectEnumerator : IEnumerator
    {

        private System.Collections.ArrayList printSplitLines;

        /// <summary>Start index of line in list <CODE>printSplitLines</CODE>. -1 means start iteration, <CODE>printSplitLines.length</CODE> is end iteration.</summary>
        private int index = -1;

        /// <summary>Index of object in list <CODE>((AjPrnLine)printSplitLines.get(current))</CODE>, can be set to 0 for new lines.</summary>
        private int prnLineIndex = -1;

        /// <summary>Returns the current <CODE>AjPrnLine</CODE>, use for info about line.</summary>
        public AjPrnLine CurrentPrnLine
        {
            get
            {
                // Returns null after the end; before the first MoveNext index is -1 and this would
                // fail.
                return index < printSplitLines.Count ? (AjPrnLine)printSplitLines[index] : null;
            }

        }

        public AjPrnObjectEnumerator(System.Collections.ArrayList printSplitLines)
            : base()
        {
            this.printSplitLines = printSplitLines;
        }

        public object Current
        {
            get
            {
                // Valid only after MoveNext returned true; past the end it returns null.
                return index < printSplitLines.Count ? ((AjPrnLine)printSplitLines[index]).get_Renamed(prnLineIndex) : null;
            }
        }
        /// <summary>Moves the enumerator to the next object, returns true if moved, false if at end.</summary>
        public bool MoveNext()
        {
            // Find next object.
            if (index == -1)
            {
                // First; initialize.
                index++;
                prnLineIndex = 0;
            }
            else
            {
                if ((prnLineIndex + 1) < ((AjPrnLine)printSplitLines[index]).items.Count)
                {
                    prnLineIndex++;
                }
                else
                {
                    index++;
                    prnLineIndex = 0;
                }
            }

            // Empty lines are skipped by recursion; each call advances one line, so a long run of
            // empty lines nests as deep as the run.
            if (index < printSplitLines.Count && ((AjPrnLine)printSplitLines[index]).items.Count == 0)
            {
                // Skip empty lines.; recursive.
                return MoveNext();
            }
            // Check eof.
            return index < printSplitLines.Count && prnLineIndex < ((AjPrnLine)printSplitLines[index]).items.Count;
        }


        /// <summary>This is not needed.</summary>
        public void Reset()
        {
            // Only the line index is reset; the next MoveNext sets the object index to 0.
            index = -1;
        }
    }
}
