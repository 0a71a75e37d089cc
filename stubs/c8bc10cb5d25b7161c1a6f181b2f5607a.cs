// Stand-in for the program's protected string table, which is not part of this source.
// It decodes nothing: each key is returned as its own text, so a cell shows which hidden string belongs there.
namespace A
{
    public static class c8bc10cb5d25b7161c1a6f181b2f5607a
    {
        public static string c2116125bdef47f9f4bdc5304693b00c1(int id)
        {
            return id.ToString();
        }
    }
}
