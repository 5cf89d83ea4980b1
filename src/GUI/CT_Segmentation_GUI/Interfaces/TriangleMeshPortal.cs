namespace Interfaces
{
    /// <summary>
    /// Portal class to transfer a 3D mesh through an interface
    /// </summary>
    public class TriangleMeshPortal
    {
        /// <summary>
        /// Vertices in the model. With double[i][0] the x, double[i][1] the y and double[i][2] the z location of the i-th vertex.
        /// </summary>
        private double[][] vertices;
        /// <summary>
        /// Vertices in the model. With double[i][0] the x, double[i][1] the y and double[i][2] the z location of the i-th vertex.
        /// </summary>
        public double[][] Vertices { get { return vertices; } }

        /// <summary>
        /// Triangles in the 3D model. With int[i][0], int[i][1] and int[i][2] the indices of the three vertices involved in the i-th triangle.
        /// </summary>
        private int[][] triangles;
        /// <summary>
        /// Triangles in the 3D model. With int[i][0], int[i][1] and int[i][2] the indices of the three vertices involved in the i-th triangle.
        /// </summary>
        public int[][] Triangles { get { return triangles; } }

        /// <summary>
        /// Inistantiate the model by initializing the list of vertices and triangles
        /// </summary>
        /// <param name="vertices">Vertices in the model. With double[i][0] the x, double[i][1] the y and double[i][2] the z location of the i-th vertex</param>
        /// <param name="triangles">Triangles in the 3D model. With int[i][0], int[i][1] and int[i][2] the indices of the three vertices involved in the i-th triangle</param>
        public TriangleMeshPortal(double[][] vertices, int[][] triangles)
        {
            // The caller's arrays are stored by reference, so later changes to them show through
            // Vertices. Null is accepted as is.
            this.vertices = vertices;
            // Triangle indices are not checked against the vertex count. An index outside
            // 0..Vertices.Length-1 only fails when a consumer looks it up.
            this.triangles = triangles;
        }
    }
}
