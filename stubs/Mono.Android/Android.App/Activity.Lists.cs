// Stand-in for Android's Activity: the inflater of its layouts.
using Android.Views;

namespace Android.App
{
    public partial class Activity
    {
        LayoutInflater layoutInflater;

        public LayoutInflater LayoutInflater => layoutInflater ??= new LayoutInflater(this);
    }
}
