/*
 * Declares a parameterless delegate type whose handlers take no arguments and return nothing.
 */
using drateZa.ViewModels;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace drateZa.Views
{
    public delegate void CancelEventHandler();
}
