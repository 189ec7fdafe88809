/*
 * Starts a WPF application whose single window shows a ScrollWheel with three fixed strings as its
 * data context.
 */
using System;
using System.Windows;
using Ixtelin.Synapse3.ScrollingControls;

namespace Example {
    static class Program {
        /// <summary>
        /// WPF requires its UI thread to be a single-threaded apartment, so creating the window
        /// would throw without this attribute.
        /// </summary>
        [STAThread]
        static void Main() {
            var scrollWheel = new ScrollWheel { DataContext = new[] { "Game One", "Game Two", "Game Three" } };
            new Application().Run(new Window { Title = "ScrollWheel example", Content = scrollWheel });
        } // Main
    } // class: Program
} // namespace: Example
