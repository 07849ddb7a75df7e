/*
 * An Editor control that can carry an integer, TestInt, optionally set when it is constructed.
 */
using Xamarin.Forms;
namespace TaldeVel
{
    public class CustomEditor : Editor
    {
        public int TestInt { get; set; }

        public CustomEditor(int testInt)
        {
            this.TestInt = testInt;
        }

        public CustomEditor()
        {

        }
    }
}
