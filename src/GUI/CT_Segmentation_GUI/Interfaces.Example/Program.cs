using System;

namespace Interfaces.Example
{
    /// <summary>
    /// Uses the Interfaces library as a calling program does: hands a mesh across, reads the tissue labels
    /// and reports progress to an observer of its own
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs the example
        /// </summary>
        public static void Main()
        {
            // A tetrahedron: four vertices and four triangles
            double[][] vertices = new double[][]
            {
                new double[] { 0, 0, 0 },
                new double[] { 1, 0, 0 },
                new double[] { 0, 1, 0 },
                new double[] { 0, 0, 1 }
            };
            // Each row holds three indices into vertices, 0 to 3. Each triangle leaves out a
            // different vertex, so the four rows cover every face once.
            int[][] triangles = new int[][]
            {
                new int[] { 0, 1, 2 },
                new int[] { 0, 1, 3 },
                new int[] { 0, 2, 3 },
                new int[] { 1, 2, 3 }
            };
            TriangleMeshPortal mesh = new TriangleMeshPortal(vertices, triangles);
            Console.WriteLine("Mesh: " + mesh.Vertices.Length + " vertices, " + mesh.Triangles.Length + " triangles");

            Console.WriteLine("Tissue labels used in segmentations and viewer:");
            Console.WriteLine("  Airways = " + TissueLabels.Airways);
            Console.WriteLine("  Lung = " + TissueLabels.Lung);
            Console.WriteLine("  LeftLung = " + TissueLabels.LeftLung);
            Console.WriteLine("  RightLung = " + TissueLabels.RightLung);
            Console.WriteLine("  LeftObliqueFissure = " + TissueLabels.LeftObliqueFissure);
            Console.WriteLine("  RightObliqueFissure = " + TissueLabels.RightObliqueFissure);
            Console.WriteLine("  RightHorizontalFissure = " + TissueLabels.RightHorizontalFissure);

            // A segmentation reports to the observer the GUI hands in
            IProgressObserver observer = new ConsoleProgressObserver();
            // Steps go 0, 50, 100, so there are at most three reports. AbortRequested is checked
            // before each one, and a true value stops the loop before the next report.
            for (int step = 0; step <= 100 && !observer.AbortRequested; step += 50)
            {
                observer.Progress = step;
            }
            // This is logged after the loop, whether it reached 100 or stopped on an abort.
            observer.LogMessage("Segmentation finished");
        }
    }

    /// <summary>
    /// The caller's part: a progress observer that writes to the console
    /// </summary>
    public class ConsoleProgressObserver : IProgressObserver
    {
        private int progress;

        /// <summary>
        /// Percentage of progress, between 0 and 100, printed when set
        /// </summary>
        public int Progress
        {
            get { return progress; }
            set
            {
                // The value is stored before printing, so the getter gives back what was just
                // printed. Nothing holds it to the range 0 to 100.
                progress = value;
                Console.WriteLine("Progress: " + progress + "%");
            }
        }

        /// <summary>
        /// A console has no cancel button, so no abort is ever requested
        /// </summary>
        public bool AbortRequested { get { return false; } }

        /// <summary>
        /// Writes the message to the console
        /// </summary>
        /// <param name="message">Message to log</param>
        public void LogMessage(string message)
        {
            Console.WriteLine("Log: " + message);
        }
    }
}
