/*
 * Builds an Android view tree in code that holds a single vector path, whose fill, alignment and
 * stretch follow the control it is templated into. Build first records eight closed figures into a
 * stream geometry through a callback and assigns that geometry to a new Path. It then passes the
 * path to a XamlApply helper together with a handler that adds four TemplatedParent bindings and
 * ends initialization. The helper's result becomes the root, and a fresh name scope is attached to
 * it when it is a DependencyObject before it is returned. No state survives between calls, so each
 * Build produces an independent path, geometry and scope.
 */
namespace CALLAZA.Messenger.__Resources {
    
    
    /// <summary>
    /// The class has no fields and Build is its only member, so an instance carries no state and
    /// can be asked to build any number of separate trees.
    /// </summary>
    internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC21 {
        
        /// <summary>
        /// Returns the root view of a brand-new tree on every call, and nothing is cached, so a
        /// caller that needs to share one instance must keep the returned view itself. The result
        /// is whatever the XamlApply helper returns, cast to View: a non-View object makes the cast
        /// throw InvalidCastException, while a null passes through and is returned as null.
        /// </summary>
        public Android.Views.View Build() {
            // This is the scope for name lookups within this tree. It stays empty because no
            // element built here is given a name. It is attached to the root only at the end,
            // because the root does not exist until the apply step has run.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            // Declared null up front and assigned exactly once from the XamlApply result. It is
            // the value handed back to the caller.
            Android.Views.View nRoot = null;
            // This is the only visual element in the tree. It is fully configured in place before
            // it is passed on to become the root.
            Windows.UI.Xaml.Shapes.Path pathShape = new Windows.UI.Xaml.Shapes.Path();
            // Raised before Data and the bindings are set, and matched by the CreationComplete
            // call at the end of the apply handler, so all of the path's setup happens between
            // these two markers. If the setup is moved or split, keep the two calls together
            // around it.
            pathShape.IsParsing = true;
            // GeometryHelper.Build runs the lambda against a StreamGeometryContext and returns
            // what the lambda recorded, which is then cast to Geometry. Each command inside the
            // lambda adds to the current figure in the order written, so reordering calls changes
            // the outline. A new BeginFigure starts a separate outline that does not connect to
            // the previous one.
            pathShape.Data = ((Windows.UI.Xaml.Media.Geometry)(Uno.Media.GeometryHelper.Build(((System.Action<Uno.Media.StreamGeometryContext>)(c => {
                // Starts the first of eight figures at (23.9751, 51.2938). Every figure passes the
                // same true, false flags to BeginFigure. Closing each outline is done afterwards
                // with SetClosedState(true), not through these flags.
                c.BeginFigure(new Windows.Foundation.Point(23.9751, 51.2938), true, false);
                // Each BezierTo is a cubic segment that starts at the current point. Its first two
                // points are control points and its third point becomes the new current point; for
                // example, this one runs from (23.9751, 51.2938) to (24.5603, 51.408). The
                // trailing true, false flags are the same on every BezierTo and LineTo in the
                // geometry.
                c.BezierTo(new Windows.Foundation.Point(24.1755, 51.289), new Windows.Foundation.Point(24.3734, 51.3256), new Windows.Foundation.Point(24.5603, 51.408), true, false);
                c.BezierTo(new Windows.Foundation.Point(25.4113, 51.783), new Windows.Foundation.Point(25.7033, 52.981), new Windows.Foundation.Point(25.2153, 54.085), true, false);
                c.BezierTo(new Windows.Foundation.Point(24.7273, 55.188), new Windows.Foundation.Point(23.6413, 55.775), new Windows.Foundation.Point(22.7903, 55.399), true, false);
                c.BezierTo(new Windows.Foundation.Point(21.9383, 55.023), new Windows.Foundation.Point(21.6463, 53.825), new Windows.Foundation.Point(22.1323, 52.719), true, false);
                c.BezierTo(new Windows.Foundation.Point(22.5127, 51.8557), new Windows.Foundation.Point(23.2594, 51.3111), new Windows.Foundation.Point(23.9751, 51.2938), true, false);
                // Marks the figure just built as closed. Its last curve ends at (23.9751,
                // 51.2938), the same point it began at, so closing adds an edge of zero length.
                c.SetClosedState(true);
                // The second figure starts at (44.0882, 46.004). The first control point of its
                // first curve equals this start, so the direction leaving the start is set by the
                // second control point, (39.4812, 50.086). Several later curves in this figure do
                // the same at their far end, with the second control point equal to the end point.
                c.BeginFigure(new Windows.Foundation.Point(44.0882, 46.004), true, false);
                c.BezierTo(new Windows.Foundation.Point(44.0882, 46.004), new Windows.Foundation.Point(39.4812, 50.086), new Windows.Foundation.Point(35.2862, 51.478), true, false);
                c.BezierTo(new Windows.Foundation.Point(31.6292, 52.69), new Windows.Foundation.Point(28.3002, 52.753), new Windows.Foundation.Point(28.3002, 52.753), true, false);
                c.BezierTo(new Windows.Foundation.Point(28.3152, 53.771), new Windows.Foundation.Point(28.0532, 55.263), new Windows.Foundation.Point(27.7942, 56.666), true, false);
                c.BezierTo(new Windows.Foundation.Point(27.7942, 56.666), new Windows.Foundation.Point(28.0332, 56.706), new Windows.Foundation.Point(28.5362, 56.706), true, false);
                c.BezierTo(new Windows.Foundation.Point(29.8602, 56.706), new Windows.Foundation.Point(33.0142, 56.424), new Windows.Foundation.Point(38.4252, 54.372), true, false);
                c.BezierTo(new Windows.Foundation.Point(43.0562, 52.615), new Windows.Foundation.Point(46.5432, 48.195), new Windows.Foundation.Point(46.5432, 48.195), true, false);
                c.BezierTo(new Windows.Foundation.Point(45.7502, 47.661), new Windows.Foundation.Point(44.0882, 46.004), new Windows.Foundation.Point(44.0882, 46.004), true, false);
                // Closes the second figure. Its last curve ends at (44.0882, 46.004), which is its
                // start, so no extra edge appears.
                c.SetClosedState(true);
                // The third figure mixes straight LineTo runs with curves. Unlike the first two,
                // it does not come back to its start: it begins at (44.1602, 43.55), but its last
                // curve ends at (42.9022, 44.665).
                c.BeginFigure(new Windows.Foundation.Point(44.1602, 43.55), true, false);
                // LineTo adds a straight segment from the current point. Here it goes from
                // (44.1602, 43.55) to (45.3512, 44.737), a step of about 1.19 in both x and y.
                c.LineTo(new Windows.Foundation.Point(45.3512, 44.737), true, false);
                c.BezierTo(new Windows.Foundation.Point(45.9922, 45.376), new Windows.Foundation.Point(47.0952, 46.411), new Windows.Foundation.Point(47.5432, 46.713), true, false);
                c.LineTo(new Windows.Foundation.Point(49.1412, 47.791), true, false);
                c.LineTo(new Windows.Foundation.Point(47.9462, 49.303), true, false);
                c.BezierTo(new Windows.Foundation.Point(47.7922, 49.499), new Windows.Foundation.Point(44.0962, 54.134), new Windows.Foundation.Point(39.0602, 56.044), true, false);
                c.BezierTo(new Windows.Foundation.Point(33.4382, 58.177), new Windows.Foundation.Point(30.0532, 58.495), new Windows.Foundation.Point(28.5362, 58.495), true, false);
                c.BezierTo(new Windows.Foundation.Point(27.9302, 58.495), new Windows.Foundation.Point(27.5872, 58.445), new Windows.Foundation.Point(27.4952, 58.429), true, false);
                // These two straight steps go from (27.4952, 58.429) to (25.7052, 58.127) and then
                // to (26.0352, 56.341). The first point of this pair has y 58.495 just before it,
                // which is the largest y of any end point in the geometry.
                c.LineTo(new Windows.Foundation.Point(25.7052, 58.127), true, false);
                c.LineTo(new Windows.Foundation.Point(26.0352, 56.341), true, false);
                c.BezierTo(new Windows.Foundation.Point(26.2302, 55.283), new Windows.Foundation.Point(26.5252, 53.686), new Windows.Foundation.Point(26.5112, 52.78), true, false);
                c.LineTo(new Windows.Foundation.Point(26.4842, 50.998), true, false);
                c.LineTo(new Windows.Foundation.Point(28.2662, 50.965), true, false);
                c.BezierTo(new Windows.Foundation.Point(28.2972, 50.964), new Windows.Foundation.Point(31.3632, 50.894), new Windows.Foundation.Point(34.7232, 49.78), true, false);
                c.BezierTo(new Windows.Foundation.Point(38.4982, 48.528), new Windows.Foundation.Point(42.8272, 44.731), new Windows.Foundation.Point(42.9022, 44.665), true, false);
                // Closing matters for this figure. SetClosedState(true) adds the straight edge
                // from (42.9022, 44.665) back to (44.1602, 43.55), that is, x grows by 1.258 and y
                // falls by 1.115.
                c.SetClosedState(true);
                // The fourth figure starts at (12.4813, 23.884) and runs 47 segments, alternating
                // curves with short straight steps, before ending back on that same point.
                c.BeginFigure(new Windows.Foundation.Point(12.4813, 23.884), true, false);
                c.BezierTo(new Windows.Foundation.Point(13.8663, 23.884), new Windows.Foundation.Point(17.9573, 24.256), new Windows.Foundation.Point(20.2283, 25.956), true, false);
                c.BezierTo(new Windows.Foundation.Point(20.5773, 26.217), new Windows.Foundation.Point(20.7613, 26.476), new Windows.Foundation.Point(20.7753, 26.731), true, false);
                c.BezierTo(new Windows.Foundation.Point(20.7933, 27.076), new Windows.Foundation.Point(20.4953, 27.428), new Windows.Foundation.Point(20.2423, 27.664), true, false);
                c.BezierTo(new Windows.Foundation.Point(19.9213, 27.952), new Windows.Foundation.Point(17.3603, 28.29), new Windows.Foundation.Point(14.7573, 28.386), true, false);
                // A short straight step from (14.7573, 28.386) to (14.4673, 28.397): x falls by
                // 0.29 while y rises by only 0.011. The next two LineTo calls follow straight on
                // without any curve in between.
                c.LineTo(new Windows.Foundation.Point(14.4673, 28.397), true, false);
                c.LineTo(new Windows.Foundation.Point(13.7463, 32.468), true, false);
                c.LineTo(new Windows.Foundation.Point(13.8213, 32.586), true, false);
                c.BezierTo(new Windows.Foundation.Point(15.1353, 34.671), new Windows.Foundation.Point(18.8163, 36.569), new Windows.Foundation.Point(21.5463, 36.569), true, false);
                c.BezierTo(new Windows.Foundation.Point(21.7643, 36.569), new Windows.Foundation.Point(21.9773, 36.557), new Windows.Foundation.Point(22.1833, 36.532), true, false);
                c.BezierTo(new Windows.Foundation.Point(23.9203, 36.341), new Windows.Foundation.Point(27.1753, 34.949), new Windows.Foundation.Point(27.0423, 31.054), true, false);
                c.LineTo(new Windows.Foundation.Point(27.0203, 30.433), true, false);
                c.LineTo(new Windows.Foundation.Point(26.4923, 30.759), true, false);
                c.BezierTo(new Windows.Foundation.Point(26.3993, 30.817), new Windows.Foundation.Point(26.2923, 30.847), new Windows.Foundation.Point(26.1833, 30.847), true, false);
                c.BezierTo(new Windows.Foundation.Point(25.9803, 30.847), new Windows.Foundation.Point(25.7903, 30.745), new Windows.Foundation.Point(25.6743, 30.575), true, false);
                c.BezierTo(new Windows.Foundation.Point(25.4953, 30.295), new Windows.Foundation.Point(25.5713, 29.926), new Windows.Foundation.Point(25.8523, 29.741), true, false);
                c.BezierTo(new Windows.Foundation.Point(26.3353, 29.424), new Windows.Foundation.Point(26.9713, 29.251), new Windows.Foundation.Point(27.6413, 29.251), true, false);
                c.BezierTo(new Windows.Foundation.Point(27.9053, 29.251), new Windows.Foundation.Point(28.1673, 29.278), new Windows.Foundation.Point(28.4183, 29.332), true, false);
                c.BezierTo(new Windows.Foundation.Point(29.3593, 29.536), new Windows.Foundation.Point(30.1353, 30.085), new Windows.Foundation.Point(30.6603, 30.918), true, false);
                c.BezierTo(new Windows.Foundation.Point(30.8403, 31.204), new Windows.Foundation.Point(30.7563, 31.571), new Windows.Foundation.Point(30.4703, 31.756), true, false);
                c.BezierTo(new Windows.Foundation.Point(30.3783, 31.814), new Windows.Foundation.Point(30.2663, 31.846), new Windows.Foundation.Point(30.1493, 31.846), true, false);
                c.BezierTo(new Windows.Foundation.Point(29.9373, 31.846), new Windows.Foundation.Point(29.7493, 31.742), new Windows.Foundation.Point(29.6343, 31.563), true, false);
                c.BezierTo(new Windows.Foundation.Point(29.6013, 31.504), new Windows.Foundation.Point(29.5513, 31.459), new Windows.Foundation.Point(29.5253, 31.434), true, false);
                c.LineTo(new Windows.Foundation.Point(28.9213, 30.63), true, false);
                c.LineTo(new Windows.Foundation.Point(28.8813, 31.641), true, false);
                c.BezierTo(new Windows.Foundation.Point(28.6913, 35.791), new Windows.Foundation.Point(25.3853, 38.042), new Windows.Foundation.Point(22.3933, 38.376), true, false);
                c.BezierTo(new Windows.Foundation.Point(22.1163, 38.404), new Windows.Foundation.Point(21.8293, 38.424), new Windows.Foundation.Point(21.5423, 38.424), true, false);
                c.BezierTo(new Windows.Foundation.Point(18.4973, 38.424), new Windows.Foundation.Point(14.7273, 36.653), new Windows.Foundation.Point(12.7743, 34.304), true, false);
                c.LineTo(new Windows.Foundation.Point(12.5873, 34.078), true, false);
                c.LineTo(new Windows.Foundation.Point(12.3283, 34.216), true, false);
                c.BezierTo(new Windows.Foundation.Point(11.6923, 34.553), new Windows.Foundation.Point(10.9893, 34.732), new Windows.Foundation.Point(10.2963, 34.732), true, false);
                c.BezierTo(new Windows.Foundation.Point(9.83926, 34.732), new Windows.Foundation.Point(9.38026, 34.662), new Windows.Foundation.Point(8.93026, 34.524), true, false);
                c.BezierTo(new Windows.Foundation.Point(7.38226, 34.037), new Windows.Foundation.Point(6.41826, 32.796), new Windows.Foundation.Point(6.41826, 31.285), true, false);
                // This curve and the next go from x 6.41826 to 7.34226 and then to 8.26926. They
                // dip to y 30.359 in the middle and return to y 31.285, the height they started
                // from.
                c.BezierTo(new Windows.Foundation.Point(6.41826, 30.774), new Windows.Foundation.Point(6.83326, 30.359), new Windows.Foundation.Point(7.34226, 30.359), true, false);
                c.BezierTo(new Windows.Foundation.Point(7.85326, 30.359), new Windows.Foundation.Point(8.26926, 30.774), new Windows.Foundation.Point(8.26926, 31.285), true, false);
                c.BezierTo(new Windows.Foundation.Point(8.26926, 31.985), new Windows.Foundation.Point(8.70026, 32.508), new Windows.Foundation.Point(9.48326, 32.757), true, false);
                c.BezierTo(new Windows.Foundation.Point(9.74626, 32.838), new Windows.Foundation.Point(10.0163, 32.878), new Windows.Foundation.Point(10.2893, 32.878), true, false);
                c.BezierTo(new Windows.Foundation.Point(10.9023, 32.878), new Windows.Foundation.Point(11.4613, 32.675), new Windows.Foundation.Point(11.8233, 32.321), true, false);
                c.LineTo(new Windows.Foundation.Point(11.9053, 32.24), true, false);
                c.LineTo(new Windows.Foundation.Point(12.6663, 27.954), true, false);
                c.LineTo(new Windows.Foundation.Point(12.4323, 27.833), true, false);
                c.BezierTo(new Windows.Foundation.Point(10.3773, 26.755), new Windows.Foundation.Point(9.63726, 25.925), new Windows.Foundation.Point(9.62826, 25.541), true, false);
                c.LineTo(new Windows.Foundation.Point(9.62726, 25.486), true, false);
                c.LineTo(new Windows.Foundation.Point(9.60926, 25.433), true, false);
                c.BezierTo(new Windows.Foundation.Point(9.52326, 25.181), new Windows.Foundation.Point(9.52226, 24.931), new Windows.Foundation.Point(9.60826, 24.69), true, false);
                c.BezierTo(new Windows.Foundation.Point(9.71826, 24.413), new Windows.Foundation.Point(11.0103, 23.894), new Windows.Foundation.Point(12.0803, 23.894), true, false);
                c.LineTo(new Windows.Foundation.Point(12.1733, 23.893), true, false);
                c.BezierTo(new Windows.Foundation.Point(12.2483, 23.888), new Windows.Foundation.Point(12.3523, 23.884), new Windows.Foundation.Point(12.4813, 23.884), true, false);
                // Closes the fourth figure. Its last curve ends at (12.4813, 23.884), its start,
                // so closing adds no visible edge.
                c.SetClosedState(true);
                // The fifth figure starts at (26.6202, 18.993) and its last curve returns to that
                // same point.
                c.BeginFigure(new Windows.Foundation.Point(26.6202, 18.993), true, false);
                c.BezierTo(new Windows.Foundation.Point(27.7582, 18.993), new Windows.Foundation.Point(29.1142, 19.819), new Windows.Foundation.Point(29.6442, 20.835), true, false);
                c.BezierTo(new Windows.Foundation.Point(29.7562, 21.049), new Windows.Foundation.Point(29.7792, 21.294), new Windows.Foundation.Point(29.7062, 21.525), true, false);
                c.BezierTo(new Windows.Foundation.Point(29.6342, 21.758), new Windows.Foundation.Point(29.4752, 21.948), new Windows.Foundation.Point(29.2582, 22.06), true, false);
                c.BezierTo(new Windows.Foundation.Point(29.1252, 22.131), new Windows.Foundation.Point(28.9852, 22.166), new Windows.Foundation.Point(28.8412, 22.166), true, false);
                c.BezierTo(new Windows.Foundation.Point(28.4952, 22.166), new Windows.Foundation.Point(28.1902, 21.981), new Windows.Foundation.Point(28.0272, 21.672), true, false);
                c.BezierTo(new Windows.Foundation.Point(27.8002, 21.237), new Windows.Foundation.Point(27.0372, 20.811), new Windows.Foundation.Point(26.6342, 20.811), true, false);
                // Two tiny straight steps: from (26.6342, 20.811) to (26.5862, 20.811), keeping y
                // fixed, and then to (26.5412, 20.823).
                c.LineTo(new Windows.Foundation.Point(26.5862, 20.811), true, false);
                c.LineTo(new Windows.Foundation.Point(26.5412, 20.823), true, false);
                c.BezierTo(new Windows.Foundation.Point(26.4262, 20.854), new Windows.Foundation.Point(26.3482, 20.866), new Windows.Foundation.Point(26.2702, 20.866), true, false);
                c.BezierTo(new Windows.Foundation.Point(25.8632, 20.866), new Windows.Foundation.Point(25.5112, 20.602), new Windows.Foundation.Point(25.3942, 20.209), true, false);
                c.BezierTo(new Windows.Foundation.Point(25.2532, 19.728), new Windows.Foundation.Point(25.5292, 19.221), new Windows.Foundation.Point(26.0102, 19.079), true, false);
                c.BezierTo(new Windows.Foundation.Point(26.1962, 19.022), new Windows.Foundation.Point(26.4012, 18.993), new Windows.Foundation.Point(26.6202, 18.993), true, false);
                c.SetClosedState(true);
                // The sixth figure starts at (15.7963, 17.034), and its final curve ends there
                // again before it is closed.
                c.BeginFigure(new Windows.Foundation.Point(15.7963, 17.034), true, false);
                c.BezierTo(new Windows.Foundation.Point(16.1543, 17.034), new Windows.Foundation.Point(16.5023, 17.083), new Windows.Foundation.Point(16.8343, 17.18), true, false);
                c.BezierTo(new Windows.Foundation.Point(17.0673, 17.249), new Windows.Foundation.Point(17.2603, 17.402), new Windows.Foundation.Point(17.3783, 17.613), true, false);
                c.BezierTo(new Windows.Foundation.Point(17.4953, 17.826), new Windows.Foundation.Point(17.5223, 18.075), new Windows.Foundation.Point(17.4553, 18.311), true, false);
                c.BezierTo(new Windows.Foundation.Point(17.3463, 18.696), new Windows.Foundation.Point(16.9863, 18.966), new Windows.Foundation.Point(16.5823, 18.966), true, false);
                // A single straight step between curves, from (16.5823, 18.966) to (16.3033,
                // 18.924).
                c.LineTo(new Windows.Foundation.Point(16.3033, 18.924), true, false);
                c.BezierTo(new Windows.Foundation.Point(16.1733, 18.882), new Windows.Foundation.Point(15.9863, 18.856), new Windows.Foundation.Point(15.7963, 18.856), true, false);
                c.BezierTo(new Windows.Foundation.Point(15.3973, 18.856), new Windows.Foundation.Point(15.0173, 18.977), new Windows.Foundation.Point(14.6693, 19.214), true, false);
                c.BezierTo(new Windows.Foundation.Point(14.5103, 19.319), new Windows.Foundation.Point(14.3303, 19.375), new Windows.Foundation.Point(14.1523, 19.375), true, false);
                c.BezierTo(new Windows.Foundation.Point(13.8493, 19.375), new Windows.Foundation.Point(13.5703, 19.228), new Windows.Foundation.Point(13.4013, 18.981), true, false);
                c.BezierTo(new Windows.Foundation.Point(13.1183, 18.567), new Windows.Foundation.Point(13.2243, 17.999), new Windows.Foundation.Point(13.6373, 17.713), true, false);
                c.BezierTo(new Windows.Foundation.Point(14.2813, 17.269), new Windows.Foundation.Point(15.0293, 17.034), new Windows.Foundation.Point(15.7963, 17.034), true, false);
                c.SetClosedState(true);
                // The seventh figure starts at (11.5602, 1.788). Its end points fall within the x
                // and y span of the eighth figure's end points, which start directly above at
                // (11.5602, 0). The geometry's fill rule is not set in this code, and it decides
                // how these two filled areas combine where they overlap.
                c.BeginFigure(new Windows.Foundation.Point(11.5602, 1.788), true, false);
                c.BezierTo(new Windows.Foundation.Point(11.2482, 1.788), new Windows.Foundation.Point(10.9332, 1.876), new Windows.Foundation.Point(10.6332, 2.104), true, false);
                c.BezierTo(new Windows.Foundation.Point(8.32321, 3.851), new Windows.Foundation.Point(3.22921, 8.589), new Windows.Foundation.Point(5.24221, 8.955), true, false);
                c.BezierTo(new Windows.Foundation.Point(5.75621, 9.049), new Windows.Foundation.Point(6.22821, 9.092), new Windows.Foundation.Point(6.66021, 9.092), true, false);
                c.BezierTo(new Windows.Foundation.Point(10.7722, 9.092), new Windows.Foundation.Point(11.2502, 5.221), new Windows.Foundation.Point(11.2502, 5.221), true, false);
                // A straight edge from (11.2502, 5.221) to (13.6592, 7.796). The curve before it
                // ends with its second control point equal to its end point.
                c.LineTo(new Windows.Foundation.Point(13.6592, 7.796), true, false);
                c.BezierTo(new Windows.Foundation.Point(13.2222, 8.271), new Windows.Foundation.Point(12.8182, 8.785), new Windows.Foundation.Point(12.4742, 9.388), true, false);
                c.BezierTo(new Windows.Foundation.Point(10.6552, 12.89), new Windows.Foundation.Point(12.1572, 17.237), new Windows.Foundation.Point(8.97621, 19.935), true, false);
                c.BezierTo(new Windows.Foundation.Point(7.18821, 21.672), new Windows.Foundation.Point(4.62121, 22.419), new Windows.Foundation.Point(3.01721, 24.748), true, false);
                c.BezierTo(new Windows.Foundation.Point(1.81121, 26.496), new Windows.Foundation.Point(1.58321, 28.654), new Windows.Foundation.Point(1.94721, 30.628), true, false);
                c.BezierTo(new Windows.Foundation.Point(2.46321, 34.419), new Windows.Foundation.Point(5.49921, 37.754), new Windows.Foundation.Point(8.53221, 39.529), true, false);
                c.BezierTo(new Windows.Foundation.Point(12.1372, 41.634), new Windows.Foundation.Point(17.9332, 43.02), new Windows.Foundation.Point(21.8942, 44.283), true, false);
                c.BezierTo(new Windows.Foundation.Point(25.0732, 45.297), new Windows.Foundation.Point(26.7302, 45.684), new Windows.Foundation.Point(27.4012, 47.615), true, false);
                c.BezierTo(new Windows.Foundation.Point(27.4012, 47.615), new Windows.Foundation.Point(27.4312, 47.616), new Windows.Foundation.Point(27.4882, 47.616), true, false);
                c.BezierTo(new Windows.Foundation.Point(27.9592, 47.616), new Windows.Foundation.Point(30.3322, 47.556), new Windows.Foundation.Point(33.7732, 46.443), true, false);
                c.BezierTo(new Windows.Foundation.Point(37.6282, 45.196), new Windows.Foundation.Point(40.7952, 42.298), new Windows.Foundation.Point(40.7952, 42.298), true, false);
                c.BezierTo(new Windows.Foundation.Point(40.3222, 41.726), new Windows.Foundation.Point(39.8032, 41.426), new Windows.Foundation.Point(39.6252, 38.884), true, false);
                c.BezierTo(new Windows.Foundation.Point(39.0112, 30.225), new Windows.Foundation.Point(42.1102, 24.663), new Windows.Foundation.Point(42.3432, 18.79), true, false);
                c.BezierTo(new Windows.Foundation.Point(42.4722, 15.445), new Windows.Foundation.Point(40.7612, 11.373), new Windows.Foundation.Point(40.2662, 10.92), true, false);
                // A straight edge from (40.2662, 10.92) to (42.7442, 9.383). The next curve's
                // first control point equals this end point.
                c.LineTo(new Windows.Foundation.Point(42.7442, 9.383), true, false);
                c.BezierTo(new Windows.Foundation.Point(42.7442, 9.383), new Windows.Foundation.Point(41.6952, 14.931), new Windows.Foundation.Point(47.6452, 16.538), true, false);
                c.BezierTo(new Windows.Foundation.Point(47.7082, 16.555), new Windows.Foundation.Point(47.7642, 16.563), new Windows.Foundation.Point(47.8152, 16.563), true, false);
                c.BezierTo(new Windows.Foundation.Point(49.3852, 16.563), new Windows.Foundation.Point(45.8952, 8.89), new Windows.Foundation.Point(44.2772, 6.599), true, false);
                c.BezierTo(new Windows.Foundation.Point(43.9082, 6.071), new Windows.Foundation.Point(43.3712, 5.923), new Windows.Foundation.Point(42.8322, 5.923), true, false);
                c.BezierTo(new Windows.Foundation.Point(42.6242, 5.923), new Windows.Foundation.Point(42.4162, 5.945), new Windows.Foundation.Point(42.2172, 5.976), true, false);
                c.BezierTo(new Windows.Foundation.Point(41.4932, 6.085), new Windows.Foundation.Point(37.3702, 8.351), new Windows.Foundation.Point(37.3702, 8.351), true, false);
                c.BezierTo(new Windows.Foundation.Point(35.9092, 7.292), new Windows.Foundation.Point(33.8202, 6.083), new Windows.Foundation.Point(31.1862, 5.352), true, false);
                c.BezierTo(new Windows.Foundation.Point(29.0282, 4.752), new Windows.Foundation.Point(26.4812, 4.69), new Windows.Foundation.Point(24.3242, 4.465), true, false);
                c.BezierTo(new Windows.Foundation.Point(23.8842, 4.438), new Windows.Foundation.Point(23.4422, 4.424), new Windows.Foundation.Point(22.9992, 4.424), true, false);
                c.BezierTo(new Windows.Foundation.Point(20.7562, 4.424), new Windows.Foundation.Point(18.4922, 4.783), new Windows.Foundation.Point(16.5252, 5.716), true, false);
                c.BezierTo(new Windows.Foundation.Point(15.8802, 5.043), new Windows.Foundation.Point(13.3572, 2.423), new Windows.Foundation.Point(12.7912, 2.138), true, false);
                c.BezierTo(new Windows.Foundation.Point(12.4132, 1.952), new Windows.Foundation.Point(11.9882, 1.789), new Windows.Foundation.Point(11.5602, 1.788), true, false);
                // Closes the seventh figure, which ends on its start, (11.5602, 1.788).
                c.SetClosedState(true);
                // The eighth and last figure starts at (11.5602, 0). A y of 0 is the smallest y
                // used anywhere in the geometry. Like the fourth figure, this one has 47 segments.
                c.BeginFigure(new Windows.Foundation.Point(11.5602, 0), true, false);
                c.BezierTo(new Windows.Foundation.Point(12.3992, 0), new Windows.Foundation.Point(13.1152, 0.304001), new Windows.Foundation.Point(13.5942, 0.540001), true, false);
                c.BezierTo(new Windows.Foundation.Point(13.8842, 0.686001), new Windows.Foundation.Point(14.3522, 0.921001), new Windows.Foundation.Point(16.9652, 3.599), true, false);
                c.BezierTo(new Windows.Foundation.Point(18.7422, 2.959), new Windows.Foundation.Point(20.7652, 2.635), new Windows.Foundation.Point(22.9992, 2.635), true, false);
                c.BezierTo(new Windows.Foundation.Point(23.4672, 2.635), new Windows.Foundation.Point(23.9492, 2.65), new Windows.Foundation.Point(24.4312, 2.679), true, false);
                // Two straight steps of 0.039 in x and 0.003 in y each: from (24.4312, 2.679) to
                // (24.4702, 2.682), and then to (24.5092, 2.685).
                c.LineTo(new Windows.Foundation.Point(24.4702, 2.682), true, false);
                c.LineTo(new Windows.Foundation.Point(24.5092, 2.685), true, false);
                c.BezierTo(new Windows.Foundation.Point(25.0472, 2.742), new Windows.Foundation.Point(25.6092, 2.787), new Windows.Foundation.Point(26.1822, 2.834), true, false);
                c.BezierTo(new Windows.Foundation.Point(27.9212, 2.975), new Windows.Foundation.Point(29.8932, 3.136), new Windows.Foundation.Point(31.6642, 3.628), true, false);
                c.BezierTo(new Windows.Foundation.Point(33.7112, 4.196), new Windows.Foundation.Point(35.6612, 5.079), new Windows.Foundation.Point(37.4772, 6.256), true, false);
                c.BezierTo(new Windows.Foundation.Point(41.0262, 4.347), new Windows.Foundation.Point(41.6872, 4.247), new Windows.Foundation.Point(41.9492, 4.207), true, false);
                c.BezierTo(new Windows.Foundation.Point(42.2692, 4.158), new Windows.Foundation.Point(42.5582, 4.135), new Windows.Foundation.Point(42.8322, 4.135), true, false);
                c.BezierTo(new Windows.Foundation.Point(44.4072, 4.135), new Windows.Foundation.Point(45.2852, 4.918), new Windows.Foundation.Point(45.7382, 5.567), true, false);
                c.BezierTo(new Windows.Foundation.Point(46.5622, 6.734), new Windows.Foundation.Point(47.7252, 8.966), new Windows.Foundation.Point(48.6332, 11.12), true, false);
                c.BezierTo(new Windows.Foundation.Point(50.3012, 15.079), new Windows.Foundation.Point(50.1392, 16.38), new Windows.Foundation.Point(49.7172, 17.196), true, false);
                c.BezierTo(new Windows.Foundation.Point(49.3422, 17.92), new Windows.Foundation.Point(48.6312, 18.352), new Windows.Foundation.Point(47.8152, 18.352), true, false);
                c.BezierTo(new Windows.Foundation.Point(47.6062, 18.352), new Windows.Foundation.Point(47.3912, 18.322), new Windows.Foundation.Point(47.1792, 18.265), true, false);
                c.BezierTo(new Windows.Foundation.Point(45.9022, 17.92), new Windows.Foundation.Point(44.8662, 17.415), new Windows.Foundation.Point(44.0322, 16.809), true, false);
                c.BezierTo(new Windows.Foundation.Point(44.1172, 17.514), new Windows.Foundation.Point(44.1552, 18.209), new Windows.Foundation.Point(44.1292, 18.861), true, false);
                c.BezierTo(new Windows.Foundation.Point(44.0302, 21.372), new Windows.Foundation.Point(43.4612, 23.756), new Windows.Foundation.Point(42.8592, 26.281), true, false);
                c.BezierTo(new Windows.Foundation.Point(41.9732, 29.986), new Windows.Foundation.Point(41.0592, 33.818), new Windows.Foundation.Point(41.4092, 38.759), true, false);
                c.BezierTo(new Windows.Foundation.Point(41.5252, 40.418), new Windows.Foundation.Point(41.7462, 40.668), new Windows.Foundation.Point(41.9792, 40.933), true, false);
                c.BezierTo(new Windows.Foundation.Point(42.0442, 41.006), new Windows.Foundation.Point(42.1082, 41.08), new Windows.Foundation.Point(42.1722, 41.156), true, false);
                // A straight run from (42.1722, 41.156) to (43.2582, 42.467), followed by a second
                // straight step back to (42.0022, 43.616).
                c.LineTo(new Windows.Foundation.Point(43.2582, 42.467), true, false);
                c.LineTo(new Windows.Foundation.Point(42.0022, 43.616), true, false);
                c.BezierTo(new Windows.Foundation.Point(41.8622, 43.746), new Windows.Foundation.Point(38.5002, 46.793), new Windows.Foundation.Point(34.3242, 48.145), true, false);
                c.BezierTo(new Windows.Foundation.Point(30.7102, 49.314), new Windows.Foundation.Point(28.1782, 49.404), new Windows.Foundation.Point(27.4882, 49.404), true, false);
                c.BezierTo(new Windows.Foundation.Point(27.3952, 49.404), new Windows.Foundation.Point(27.3482, 49.403), new Windows.Foundation.Point(27.3482, 49.403), true, false);
                c.LineTo(new Windows.Foundation.Point(26.1142, 49.359), true, false);
                c.LineTo(new Windows.Foundation.Point(25.7112, 48.202), true, false);
                c.BezierTo(new Windows.Foundation.Point(25.4132, 47.342), new Windows.Foundation.Point(24.7922, 47.072), new Windows.Foundation.Point(22.0282, 46.202), true, false);
                c.LineTo(new Windows.Foundation.Point(21.3502, 45.986), true, false);
                c.BezierTo(new Windows.Foundation.Point(20.4422, 45.698), new Windows.Foundation.Point(19.4292, 45.4), new Windows.Foundation.Point(18.3572, 45.084), true, false);
                c.BezierTo(new Windows.Foundation.Point(14.7112, 44.01), new Windows.Foundation.Point(10.5792, 42.794), new Windows.Foundation.Point(7.62921, 41.072), true, false);
                c.BezierTo(new Windows.Foundation.Point(4.45221, 39.214), new Windows.Foundation.Point(0.833212, 35.571), new Windows.Foundation.Point(0.180212, 30.91), true, false);
                // The first control point of this curve, (-0.298788, 28.253), is the only negative
                // coordinate in the geometry. It lies left of the curve's own end points,
                // (0.180212, 30.91) and (1.54421, 23.733).
                c.BezierTo(new Windows.Foundation.Point(-0.298788, 28.253), new Windows.Foundation.Point(0.184212, 25.705), new Windows.Foundation.Point(1.54421, 23.733), true, false);
                c.BezierTo(new Windows.Foundation.Point(2.70621, 22.045), new Windows.Foundation.Point(4.23621, 21.072), new Windows.Foundation.Point(5.58521, 20.214), true, false);
                c.BezierTo(new Windows.Foundation.Point(6.38421, 19.706), new Windows.Foundation.Point(7.14021, 19.226), new Windows.Foundation.Point(7.73021, 18.652), true, false);
                c.LineTo(new Windows.Foundation.Point(7.77321, 18.61), true, false);
                c.LineTo(new Windows.Foundation.Point(7.81921, 18.572), true, false);
                c.BezierTo(new Windows.Foundation.Point(9.08721, 17.496), new Windows.Foundation.Point(9.31421, 16.045), new Windows.Foundation.Point(9.58021, 13.767), true, false);
                c.BezierTo(new Windows.Foundation.Point(9.72421, 12.533), new Windows.Foundation.Point(9.88421, 11.173), new Windows.Foundation.Point(10.3462, 9.831), true, false);
                c.BezierTo(new Windows.Foundation.Point(9.41721, 10.46), new Windows.Foundation.Point(8.20821, 10.88), new Windows.Foundation.Point(6.66021, 10.88), true, false);
                c.BezierTo(new Windows.Foundation.Point(6.10821, 10.88), new Windows.Foundation.Point(5.52321, 10.825), new Windows.Foundation.Point(4.92121, 10.714), true, false);
                c.BezierTo(new Windows.Foundation.Point(3.96421, 10.541), new Windows.Foundation.Point(3.26621, 9.907), new Windows.Foundation.Point(3.05521, 9.02), true, false);
                c.BezierTo(new Windows.Foundation.Point(2.75721, 7.77), new Windows.Foundation.Point(3.48621, 6.382), new Windows.Foundation.Point(5.56821, 4.23), true, false);
                c.BezierTo(new Windows.Foundation.Point(6.91221, 2.842), new Windows.Foundation.Point(8.53821, 1.445), new Windows.Foundation.Point(9.55121, 0.679001), true, false);
                c.BezierTo(new Windows.Foundation.Point(10.1362, 0.235001), new Windows.Foundation.Point(10.8312, 0), new Windows.Foundation.Point(11.5602, 0), true, false);
                // Closes the last figure, whose final curve ends on its start, (11.5602, 0). Once
                // the lambda returns, the end points of all eight figures span x from 0.180212 to
                // 49.7172 and y from 0 to 58.495.
                c.SetClosedState(true);
            })))));
            // Passes the configured path and a handler to the XamlApply extension, then casts
            // whatever it returns to View to form the root. The handler's parameter, appliedPath,
            // is the object that receives the four bindings and the CreationComplete call below.
            nRoot = ((Android.Views.View)(PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(pathShape, ((PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions.XamlApplyHandler0)(((appliedPath) => {
                // Fill follows the templated parent's Foreground, so every figure is painted with
                // that brush. Because the source is RelativeSource TemplatedParent, the binding
                // only has something to read when the path is part of a control template.
                appliedPath.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding() {
                    Path = new Windows.UI.Xaml.PropertyPath("Foreground"), 
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // Vertical placement is bound to the parent's VerticalContentAlignment rather than
                // its VerticalAlignment, so the path is placed where the parent positions its
                // content vertically.
                appliedPath.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() {
                    Path = new Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), 
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // Horizontal placement is bound the same way, to the parent's
                // HorizontalContentAlignment, so both axes follow the parent's content settings.
                appliedPath.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() {
                    Path = new Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), 
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // Stretch is taken from the parent's Stretch. It decides how the raw coordinates,
                // with end points spanning about 0.18 to 49.7 in x and 0 to 58.5 in y, are fitted
                // into the space the path receives.
                appliedPath.SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, new Windows.UI.Xaml.Data.Binding() {
                    Path = new Windows.UI.Xaml.PropertyPath("Stretch"), 
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // Ends the initialization that IsParsing = true opened. It is called after the
                // last binding, so all four bindings fall within that window.
                appliedPath.CreationComplete();
            }))))));
            // Holds the root typed as DependencyObject, which is the type SetNameScope takes.
            Windows.UI.Xaml.DependencyObject rootObject;
            // Using as yields null instead of throwing when the root is not a DependencyObject,
            // and it also gives null when the root itself is null.
            rootObject = (nRoot as Windows.UI.Xaml.DependencyObject);
            // When there is no DependencyObject root, the name scope is simply dropped and the
            // root is returned without one.
            if ((rootObject != null)) {
                // Attaches the scope only now, after the root exists and its bindings have been
                // set.
                Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
            }
            // Returns the root, which may be null if the XamlApply helper returned null.
            return nRoot;
        }
    }
}
