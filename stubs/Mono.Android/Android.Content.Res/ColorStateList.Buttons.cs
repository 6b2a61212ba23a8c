// Stand-in for Android's ColorStateList: colours by view state, the first entry whose states match winning;
// a state id in an entry must be in the view's states, a negated one must not.
using System.Linq;
using Android.Graphics;

namespace Android.Content.Res
{
    public partial class ColorStateList : Java.Lang.Object
    {
        readonly int[][] states;
        readonly int[] colors;

        public ColorStateList(int[][] states, int[] colors)
        {
            this.states = states;
            this.colors = colors;
        }

        public static ColorStateList ValueOf(Color color) => new ColorStateList(new[] { new int[0] }, new int[] { color });

        public int DefaultColor => colors[0];

        public int GetColorForState(int[] stateSet, int defaultColor)
        {
            for (var i = 0; i < states.Length; i++)
            {
                if (StateSetMatches(states[i], stateSet))
                    return colors[i];
            }
            return defaultColor;
        }

        internal static bool StateSetMatches(int[] spec, int[] stateSet) =>
            spec.All(state => state > 0 ? stateSet.Contains(state) : !stateSet.Contains(-state));
    }
}
