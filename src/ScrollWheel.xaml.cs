/*
 * A WPF user control whose delete button opens a removal popup next to the element that was
 * clicked.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixtelin.Synapse3.ScrollingControls {
    public partial class ScrollWheel : UserControl {
        public ScrollWheel() {
            // Loads the XAML and sets named fields such as rzRemoveGamePopUp, which the click
            // handler needs.
            InitializeComponent();
        } // ScrollWheel

        void DeleteBtn_Click(object sender, RoutedEventArgs e) {
            // Anchors the popup to the clicked element so it opens beside that button.
            rzRemoveGamePopUp.PlacementTarget = sender as FrameworkElement;
            rzRemoveGamePopUp.IsOpen = true;
        } // DeleteBtn_Click
    } // class: ScrollWheel
} // namespace: Ixtelin.Synapse3.ScrollingControls
