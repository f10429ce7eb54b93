// Stand-in for the program's own p.ck, which turns the hidden resource names back into the real ones.
// By the project owner's rule the names stay hidden and no decoder is written: ck hands back what it is
// given, and src/Resources/ImageResources.resx is keyed by the names exactly as the code passes them.
namespace App
{
  internal static class p {
    internal static string ck(string s) {
      return s;
    }
  }
}
