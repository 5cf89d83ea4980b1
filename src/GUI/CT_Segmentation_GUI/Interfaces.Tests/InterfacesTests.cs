using System.Linq;
using Xunit;

namespace Interfaces.Tests
{
    /// <summary>
    /// One test for each part of the library that holds code
    /// </summary>
    public class InterfacesTests
    {
        /// <summary>
        /// A mesh handed into the portal comes back out as the same vertices and triangles
        /// </summary>
        [Fact]
        public void TriangleMeshPortalGivesBackItsMesh()
        {
            double[][] vertices = new double[][]
            {
                new double[] { 0, 0, 0 },
                new double[] { 1, 0, 0 },
                new double[] { 0, 1, 0 },
                new double[] { 0, 0, 1 }
            };
            int[][] triangles = new int[][]
            {
                new int[] { 0, 1, 2 },
                new int[] { 0, 1, 3 },
                new int[] { 0, 2, 3 },
                new int[] { 1, 2, 3 }
            };

            TriangleMeshPortal mesh = new TriangleMeshPortal(vertices, triangles);

            // Assert.Equal compares array contents element by element, so this holds whether the
            // portal keeps these arrays or copies them.
            Assert.Equal(vertices, mesh.Vertices);
            Assert.Equal(triangles, mesh.Triangles);
        }

        /// <summary>
        /// The labels a viewer tells tissues apart by are all different and none is the background, 0
        /// </summary>
        [Fact]
        public void ViewerTissueLabelsAreDistinctAndNotBackground()
        {
            byte[] labels = new byte[]
            {
                TissueLabels.Airways,
                TissueLabels.Lung,
                TissueLabels.LeftLung,
                TissueLabels.RightLung,
                TissueLabels.LeftObliqueFissure,
                TissueLabels.RightObliqueFissure,
                TissueLabels.RightHorizontalFissure
            };

            // Distinct drops repeats, so equal counts mean no two labels share a value. A new
            // label is only checked once it is added to this array.
            Assert.Equal(labels.Length, labels.Distinct().Count());
            // The cast makes 0 a byte to match the array's element type.
            Assert.DoesNotContain((byte)0, labels);
        }
    }
}
