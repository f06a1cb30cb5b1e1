/*
 * Stores a serializable pair of integer coordinates and renders them as one text line.
 */
namespace SharedCodePoint
{
  [System.Serializable]
  public class SharedCodePoint {
    public int X;
    public int Y;
    public SharedCodePoint(int x, int y) {
        this.X = x;
        this.Y = y;
    }
    /// <summary>
    /// For X = 3 and Y = 4 this returns "SharedCodePoint, X = 3, Y =4".
    /// </summary>
    public string GetSharedCodePointProps() => "SharedCodePoint, X = " + this.X.ToString(  ) + ", Y =" + this.Y.ToString();
  }
}
