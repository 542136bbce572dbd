/*
 * Tests the Lorsalio UI components by building GameObjects in code, filling their private
 * serialized fields through reflection with Set, and then driving them. Some tests call the
 * components directly; others advance time with EngineLoop.Frame. Each test then checks meshes,
 * colours, transforms, rows or callbacks. Rect creates sized rect transforms. Quad and Verts build
 * and read meshes, and Effect gives a mesh modifier on an Image. ScrollRect and RecyclingList
 * assemble scroll views with a recycling row pool, and Layout runs a layout group's passes in
 * order. Each test creates its own objects.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Lorsalio;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Gradient = Lorsalio.Gradient;

namespace Tests
{
    /// <summary>The plain UI framework (Lorsalio) on the stand-in scene.</summary>
    public class UIFrameworkTests
    {
        // Sets a serialized field as the scene data would.
        internal static void Set(object target, string field, object value)
        {
            // Walks from the runtime type up through its base types. GetField on a derived type
            // does not return private fields declared in a base class, so a field such as a base
            // component's m_scrollRect is only found on the level that declares it. The first
            // match wins, so a derived field hides a base field with the same name.
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) { f.SetValue(target, value); return; }
            }
            // Throwing here makes a misspelt field name fail the test instead of silently leaving
            // the component's default value in place.
            throw new System.MissingFieldException(target.GetType().Name, field);
        }

        /// <summary>
        /// With default centre anchors the sizeDelta is the rect size, so the rect is centred on
        /// the pivot: a 100 × 50 rect spans x −50..50 and y −25..25. SetParent with
        /// worldPositionStays false keeps the local values unchanged.
        /// </summary>
        static RectTransform Rect(string name, Vector2 size, Transform parent = null)
        {
            var rt = new GameObject(name).AddComponent<RectTransform>();
            if (parent != null) rt.SetParent(parent, false);
            rt.sizeDelta = size;
            return rt;
        }

        // A quad over the rect, corners bottom-left, top-left, top-right, bottom-right.
        static VertexHelper Quad(Rect r, Color c)
        {
            // The four vertices all share one colour and a zero uv, so any colour or uv difference
            // after a modifier runs comes from that modifier.
            var vh = new VertexHelper();
            vh.AddVert(new Vector3(r.xMin, r.yMin), c, Vector4.zero);
            vh.AddVert(new Vector3(r.xMin, r.yMax), c, Vector4.zero);
            vh.AddVert(new Vector3(r.xMax, r.yMax), c, Vector4.zero);
            vh.AddVert(new Vector3(r.xMax, r.yMin), c, Vector4.zero);
            // Triangles 0-1-2 and 2-3-0 cover the quad, so corners 0 and 2 each appear twice in
            // the stream that Verts reads.
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
            return vh;
        }

        /// <summary>
        /// GetUIVertexStream expands the triangles into a flat stream, so a quad gives six entries
        /// rather than four. Before/after lists taken this way line up index by index.
        /// </summary>
        static List<UIVertex> Verts(VertexHelper vh)
        {
            var list = new List<UIVertex>();
            vh.GetUIVertexStream(list);
            return list;
        }

        /// <summary>
        /// The Image supplies the graphic whose mesh the effect modifies. The rect passed out is
        /// the centred 100 × 50 rect, x −50..50 and y −25..25.
        /// </summary>
        static T Effect<T>(out Rect rect) where T : Component
        {
            var rt = Rect("Effect", new Vector2(100, 50));
            rt.gameObject.AddComponent<Image>();
            rect = rt.rect;
            return rt.gameObject.AddComponent<T>();
        }

        [Fact]
        public void MeshEffectsModifyVerticesAsNamed()
        {
            // Gradient: start colour on the left edge, end colour on the right edge.
            var gradient = Effect<Gradient>(out var rect);
            // The left corners sit at x = −50 and the right corners at x = 50, so the sign of x
            // tells which colour is expected.
            gradient.StartColour = Color.red; gradient.EndColour = Color.blue;
            var vh = Quad(rect, Color.white);
            gradient.ModifyMesh(vh);
            foreach (var v in Verts(vh))
                Assert.Equal(v.position.x < 0 ? (Color32)Color.red : (Color32)Color.blue, v.color);

            // Greyscale: full factor turns every channel into the channels' mean.
            var grey = Effect<GreyscaleAndBrightnessModifier>(out rect);
            grey.GreyscaleFactor = 1f;
            vh = Quad(rect, new Color(0.9f, 0.3f, 0f));
            grey.ModifyMesh(vh);
            // With a full factor, the mean of 0.9, 0.3 and 0 is 0.4, and 0.4 × 255 = 102 in each
            // channel. Alpha stays 1, giving 255.
            Assert.All(Verts(vh), v => Assert.Equal(new Color32(102, 102, 102, 255), v.color));

            // Skew: x moves with height, top right and bottom left.
            var skew = Effect<Skew>(out rect);
            // On the 50-high rect, top vertices (y = 25) move +5 and bottom vertices move −5, so
            // the edges end up 10 apart horizontally.
            skew.ChangeSkewAmount(10f, 0f, true);
            vh = Quad(rect, Color.white);
            var before = Verts(vh);
            skew.ModifyMesh(vh);
            var after = Verts(vh);
            for (int i = 0; i < before.Count; i++)
                Assert.Equal(before[i].position.x + (before[i].position.y > 0 ? 5f : -5f), after[i].position.x, 3);

            // Flip: horizontal mirrors x across the centre, y is kept.
            var flip = Effect<Flip>(out rect);
            // This quad spans 0..100, not the component's −50..50, and the expected x is 100 − x.
            // The mirror is therefore around x = 50, the centre of the mesh itself: 0 becomes 100
            // and 100 becomes 0.
            vh = Quad(new Rect(0, 0, 100, 50), Color.white);
            before = Verts(vh);
            flip.SetHorizontalFlip(true);
            flip.ModifyMesh(vh);
            after = Verts(vh);
            for (int i = 0; i < before.Count; i++)
                Assert.Equal(new Vector3(100 - before[i].position.x, before[i].position.y), after[i].position);

            // Rotate on an image: the corners stay; a quarter turn moves their uvs round by one, a half turn by two.
            var rotate = Effect<Rotate>(out rect);
            var image = rotate.GetComponent<Image>();
            // The uvs are listed in the same corner order that the position check on the Image's
            // mesh expects: bottom-left, top-left, top-right, bottom-right.
            var uvs = new[] { new Vector4(0, 0, 0, 0), new Vector4(0, 1, 0, 0), new Vector4(1, 1, 0, 0), new Vector4(1, 0, 0, 0) };
            foreach (var (turn, by) in new[] { (Rotate.Rotation.Quarter, 1), (Rotate.Rotation.Half, 2) })
            {
                // The rotation is set straight into its field, so the mesh is only regenerated by
                // the rebuild that follows.
                Set(rotate, "rotation", turn);
                // Rebuild at PreRender regenerates geometry only when the vertices are marked
                // dirty. Without this call, the second pass would read the mesh left by the
                // quarter turn.
                image.SetVerticesDirty();
                image.Rebuild(CanvasUpdate.PreRender);
                for (int i = 0; i < 4; i++)
                {
                    var v = new UIVertex();
                    image.mesh.PopulateUIVertex(ref v, i);
                    Assert.Equal(new Vector3(i < 2 ? rect.xMin : rect.xMax, i == 1 || i == 2 ? rect.yMax : rect.yMin), v.position);
                    // The +4 keeps the index non-negative. For a quarter turn, vertex 0 takes
                    // uvs[3] = (1,0) and vertex 1 takes uvs[0]. For a half turn, vertex 0 takes
                    // uvs[2] = (1,1).
                    Assert.Equal(uvs[(i + 4 - by) % 4], v.uv0);
                }
            }
            // A mesh with no corners (empty text) is left as it is.
            vh = new VertexHelper();
            rotate.ModifyMesh(vh);
            // With no vertices there are no corners to rotate, so the modifier must neither throw
            // nor add vertices.
            Assert.Equal(0, vh.currentVertCount);
        }

        [Fact]
        public void TriangleGradientColoursItsTriangleAlongTheDirection()
        {
            var triangle = Rect("Triangle", new Vector2(100, 50)).gameObject.AddComponent<TriangleGradient>();
            Set(triangle, "m_startColour", Color.red);
            Set(triangle, "m_endColour", Color.blue);
            // Direction up means the colour varies only with y, so both bottom corners must match
            // each other.
            Set(triangle, "m_direction", Vector2.up);
            Set(triangle, "m_scale", 0.5f);
            Set(triangle, "m_offset", 0.25f);
            // Rebuild at PreRender fills triangle.mesh, which is read below in place of a
            // VertexHelper.
            triangle.Rebuild(CanvasUpdate.PreRender);

            // Bottom left, top centre, bottom right; bottom to top runs a half gradient shifted a quarter on.
            var verts = Verts(triangle.mesh);
            // The triangle fills the centred 100 × 50 rect: both bottom corners at y = −25 and the
            // apex at the top centre.
            Assert.Equal(new[] { new Vector3(-50, -25), new Vector3(0, 25), new Vector3(50, -25) }, verts.Select(v => v.position));
            // Half red plus half blue is the expected colour at each bottom corner. The apex
            // reaches the end colour exactly.
            var mid = (Color32)new Color(0.5f, 0, 0.5f);
            Assert.Equal(new[] { mid, (Color32)Color.blue, mid }, verts.Select(v => v.color));
        }

        [Fact]
        public void SoundEffectManagerPlaysClipsAtTheirVolumeAndSemitonePitch()
        {
            var go = new GameObject("Sounds");
            var source = go.AddComponent<AudioSource>();
            var manager = go.AddComponent<UISoundEffectManager>();
            Set(manager, "m_audioSource", source);
            var clip = new AudioClip();

            // Twelve semitones is one octave, so the pitch is 2^(12/12) = 2. The 0.5 is the volume
            // that shows up in the one-shot record.
            manager.PlayAudioClipWithSemitoneOffset(clip, 12, 0.5f);
            Assert.Equal(2f, source.pitch, 3);
            manager.PlayAudioClip(clip, 0.8f);
            // A plain PlayAudioClip puts the pitch back to 1, so an earlier semitone offset does
            // not carry into later clips.
            Assert.Equal(1f, source.pitch);
            // The clip and volume of each one-shot are read from the AudioSource's private
            // OneShots list, because the pitch asserts say nothing about volume.
            var shots = (List<(AudioClip, float)>)typeof(AudioSource).GetField("OneShots", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(source);
            // Both calls are recorded in call order, each with its own volume.
            Assert.Equal(new[] { (clip, 0.5f), (clip, 0.8f) }, shots);
        }

        /// <summary>
        /// Entry starts at −1, so a row that was never given data can be told apart from one
        /// showing entry 0.
        /// </summary>
        public class EntryRow : HLRecyclingScrollRectElement<int>
        {
            public int Entry = -1;
            public override void Initialise(int data) => Entry = data;
        }

        /// <summary>
        /// These closed generic subclasses give the generic list bases a concrete component type
        /// that AddComponent can take.
        /// </summary>
        public class EntryList : HLVerticalRecyclingScrollRect<EntryRow, int> { }

        public class EntryColumns : HLHorizontalRecyclingScrollRect<EntryRow, int> { }

        // A scroll rect with a 100 x 100 viewport; the content hangs from the viewport's top (its left, when horizontal).
        static HLScrollRect ScrollRect(bool horizontal)
        {
            // A 100 × 100 viewport sits inside a 100 × 100 "Scroll" object, which later receives
            // the HLScrollRect.
            var viewport = Rect("Viewport", new Vector2(100, 100), Rect("Scroll", new Vector2(100, 100)));
            var content = Rect("Content", Vector2.zero, viewport);
            // Vertical layout: anchors (0,1)–(1,1) stretch the content across the viewport's top
            // with a top-centre pivot. Horizontal layout: anchors (0,0)–(0,1) stretch it down the
            // left edge with a left-middle pivot. A zero sizeDelta leaves the content as wide (or
            // tall) as the viewport and lets the list set the other size.
            content.anchorMin = horizontal ? Vector2.zero : Vector2.up; content.anchorMax = horizontal ? Vector2.up : Vector2.one;
            content.pivot = horizontal ? new Vector2(0, 0.5f) : new Vector2(0.5f, 1);
            content.anchoredPosition = Vector2.zero;
            var scrollRect = viewport.parent.gameObject.AddComponent<HLScrollRect>();
            scrollRect.viewport = viewport; scrollRect.content = content; scrollRect.horizontal = horizontal; scrollRect.vertical = !horizontal;
            return scrollRect;
        }

        // A recycling list of rows 30 high (and 30 wide unless told) on such a scroll rect; gives its content.
        static RectTransform RecyclingList<TList>(bool horizontal, out TList list, out HLScrollRect scrollRect, float rowWidth = 30) where TList : Component
        {
            // The row prefab is 30 high and rowWidth wide. Its RectTransform field is wired by
            // hand because the tests later read it as r.RectTransform.
            scrollRect = ScrollRect(horizontal);
            var prefab = Rect("Row", new Vector2(rowWidth, 30)).gameObject.AddComponent<EntryRow>();
            Set(prefab, "m_rectTransform", prefab.transform);
            var go = new GameObject("List");
            // Unity delays Awake and OnEnable for a component added to an inactive object, so the
            // list's enable-time setup only runs at SetActive(true), after every field below is
            // set.
            go.SetActive(false);
            list = go.AddComponent<TList>();
            Set(list, "m_listEntryPrefab", prefab); Set(list, "m_scrollRect", scrollRect);
            // An empty RectOffset removes padding, so entry n sits exactly at −30n from the
            // content top.
            Set(list, "m_content", scrollRect.content); Set(list, "m_internalPadding", new RectOffset());
            go.SetActive(true);
            return scrollRect.content;
        }

        [Fact]
        public void RecyclingScrollRectShowsTheEntriesInViewOnFewReusedRows()
        {
            var content = RecyclingList<EntryList>(false, out var list, out var scrollRect);
            list.SetEntries(Enumerable.Range(0, 40).ToList());

            // 4 rows fit the viewport, plus 3 spare; SetEntries leaves the scroll at 0 (the bottom).
            var rows = content.GetComponentsInChildren<EntryRow>();
            Assert.Equal(7, rows.Length);
            // The sequence mixes large jumps, both ends and one-step moves (0.5 to 0.52, 0.3 to
            // 0.31), so rows are recycled by both big and small scrolls.
            foreach (var y in new[] { 0f, 0.5f, 0.52f, 0.9f, 1f, 0.3f, 0.31f, 0f })
            {
                scrollRect.verticalNormalizedPosition = y;
                // The active rows are the same objects after every scroll: rows are reused, not
                // created or destroyed.
                Assert.Equal(rows.ToHashSet(), content.GetComponentsInChildren<EntryRow>().ToHashSet());
                var shown = rows.Select(r => r.Entry).ToList();
                Assert.Equal(rows.Length, shown.Distinct().Count());
                // A row is placed by its entry index, 30 per row downward from the content top.
                Assert.All(rows, r => Assert.Equal(-30f * r.Entry, r.RectTransform.anchoredPosition.y, 3));
                // The scroll range is 40 × 30 − 100 = 1100, and a normalised 1 is the top. At y =
                // 0.5, top = 550, so the first visible entry is 18 (550 / 30 = 18.3). The loop
                // then requires entries 18 to 21, while entry × 30 < 650.
                float top = (1 - y) * (40 * 30 - 100);
                for (int entry = (int)(top / 30); entry * 30 < top + 100; entry++)
                    Assert.Contains(entry, shown);
            }

            // Disabling destroys the rows; enabling again builds the pool anew.
            list.gameObject.SetActive(false);
            list.gameObject.SetActive(true);
            // After re-enabling, the pool holds seven active rows again.
            Assert.Equal(7, content.GetComponentsInChildren<EntryRow>().Length);
        }

        [Fact]
        public void ScaleAnimatesInAndOutOverFrames()
        {
            var go = new GameObject("Scaled");
            var anim = go.AddComponent<HLScaleInOut>();
            var curve = ScriptableObject.CreateInstance<HLCurve>();
            curve.Curve = new AnimationCurve(new Keyframe(0, 0), new Keyframe(1, 1));
            Set(anim, "m_xCurve", curve);
            Set(anim, "m_yCurve", curve);
            Set(anim, "m_animationTime", 1f);

            // The global scale is the size AnimateIn is expected to reach, not 1.
            float full = HLScale.GetGlobalScale();
            anim.AnimateIn();
            // Before any frame the scale is almost zero, taken from the curve's start value of 0.
            Assert.True(go.transform.localScale.x < 0.01f * full);
            // Half a second into the 1 s animation, the scale must be between the start and the
            // full size.
            for (int i = 0; i < 5; i++) EngineLoop.Frame(0.1f);
            Assert.InRange(go.transform.localScale.x, 0.01f * full, full);
            // Another two seconds is well past the end, so the scale must land exactly on the full
            // value.
            for (int i = 0; i < 20; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(Vector3.one * full, go.transform.localScale);

            anim.AnimateOut();
            for (int i = 0; i < 20; i++) EngineLoop.Frame(0.1f);
            // AnimateOut finishes at exactly 0.0001 on every axis, not at zero.
            Assert.Equal(Vector3.one * 0.0001f, go.transform.localScale);
        }

        [Fact]
        public void RectTransformModifierSetsSizeOffsetsAndAnchors()
        {
            var parent = Rect("Parent", new Vector2(200, 100));
            var rt = Rect("Child", new Vector2(50, 20), parent);
            var mod = rt.gameObject.AddComponent<RectTransformModifier>();

            // Height changes only sizeDelta.y and keeps the width at 50. XOffset moves
            // anchoredPosition.x.
            mod.Height = 30;
            mod.XOffset = 7;
            Assert.Equal(new Vector2(50, 30), rt.sizeDelta);
            Assert.Equal(7f, rt.anchoredPosition.x);

            // Stretched across the parent, insets from the left and right edges.
            mod.XAnchorMin = 0; mod.XAnchorMax = 1;
            // With anchors stretching over the 200-wide parent, the width is 200 − 10 − 20 = 170.
            // Both offsets read back as they were set.
            mod.LeftOffset = 10; mod.RightOffset = 20;
            Assert.Equal(10f, mod.LeftOffset, 3);
            Assert.Equal(20f, mod.RightOffset, 3);
            Assert.Equal(170f, rt.rect.width, 3);

            // On an object never activated (no Awake yet) the properties still reach its rect.
            var inactive = new GameObject("Inactive");
            inactive.SetActive(false);
            // The modifier's properties must reach the rect even though Awake has not run on the
            // inactive object. A RectTransform must also be present after the modifier is added.
            inactive.AddComponent<RectTransformModifier>().Width = 40;
            Assert.Equal(40f, inactive.GetComponent<RectTransform>().sizeDelta.x);
        }

        [Fact]
        public void LabColorConvertsRoundTripAndMeasuresDistance()
        {
            var white = new LABColor(Color.white);
            // White maps to L = 100 with a ≈ 0. Pure red maps to about (53.24, 80.09, 67.20),
            // checked to one decimal place.
            Assert.Equal(100f, white.l, 1);
            Assert.Equal(0f, white.a, 1);
            var red = LABColor.FromColor(Color.red);
            Assert.Equal(53.24f, red.l, 1);
            Assert.Equal(80.09f, red.a, 1);
            Assert.Equal(67.20f, red.b, 1);

            var back = red.ToColor();
            // Converting red to LAB and back must give (1, 0, 0) to two decimal places.
            Assert.Equal(1f, back.r, 2);
            Assert.Equal(0f, back.g, 2);
            Assert.Equal(0f, back.b, 2);

            // Black and white differ only in L, by 100, and a and b are both 0, so the distance
            // between them is 100.
            Assert.Equal(100f, LABColor.Distance(new LABColor(0, 0, 0), white), 0);
            LABColor none = null;
            // The == and != operators must handle null on either side without throwing: null
            // equals null, and a real colour does not equal null.
            Assert.True(none == null);
            Assert.False(none != null || white == null);
            // The midpoint is taken in LAB space. L = 50 maps back to an sRGB grey of about 0.47
            // rather than RGB's 0.5, so the range 0.4–0.5 tells the two apart, and r = g confirms
            // it stays grey.
            var mid = LABColor.Lerp(Color.black, Color.white, 0.5f);
            Assert.Equal(mid.r, mid.g, 3);
            Assert.InRange(mid.r, 0.4f, 0.5f);
        }

        [Fact]
        public void HorizontalRecyclingScrollRectShowsTheColumnsInView()
        {
            var content = RecyclingList<EntryColumns>(true, out var list, out var scrollRect);
            list.SetEntries(Enumerable.Range(0, 40).ToList());
            var rows = content.GetComponentsInChildren<EntryRow>();
            Assert.Equal(7, rows.Length);
            // A normalised 0 is the left end and 1 is the right end. At 0.5 the left edge is at
            // 550 of the 1100 range, so the first column is 18. At 1 it is at 1100, so the first
            // column is 36 and columns 36–39 overlap.
            foreach (var (x, first) in new[] { (0.5f, 18), (0f, 0), (1f, 36) })
            {
                scrollRect.horizontalNormalizedPosition = x;
                Assert.Equal(7, rows.Select(r => r.Entry).Distinct().Count());
                // The columns whose rect overlaps the 100-wide viewport.
                var seen = rows.Where(r => XSpan(r.RectTransform, scrollRect.viewport) is var (l, h) && l < 100 && h > 0);
                Assert.Equal(Enumerable.Range(first, 4), seen.Select(r => r.Entry).OrderBy(e => e));
            }
        }

        // A rect's left and right edges, measured from the left edge of another.
        static (float, float) XSpan(RectTransform rect, RectTransform from)
        {
            // GetWorldCorners fills the corners bottom-left, top-left, top-right, bottom-right, so
            // c[0] gives the left edge and c[2] gives the right edge.
            var c = new Vector3[4]; var f = new Vector3[4];
            rect.GetWorldCorners(c); from.GetWorldCorners(f);
            return (c[0].x - f[0].x, c[2].x - f[0].x);
        }

        [Theory]
        [InlineData(HorizontalAlignment.Left, 0f)]
        [InlineData(HorizontalAlignment.Center, 40f)]
        [InlineData(HorizontalAlignment.Right, 80f)]
        public void VerticalRecyclingScrollRectAlignsTheRowsInsideTheContent(HorizontalAlignment alignment, float left)
        {
            var content = RecyclingList<EntryList>(false, out var list, out _, rowWidth: 120);
            // The content's anchors stretch across the 100-wide viewport, so a sizeDelta of 100
            // makes it 200 wide. The 120-wide rows then have 80 to spare: Center gives 80 / 2 = 40
            // and Right gives 80.
            content.sizeDelta = new Vector2(100, 0);
            Set(list, "m_childAlignment", alignment);
            list.SetEntries(Enumerable.Range(0, 40).ToList());
            // Each row keeps its 120 width and is not stretched to fit the content.
            Assert.All(content.GetComponentsInChildren<EntryRow>(), r => Assert.Equal((left, left + 120), XSpan(r.RectTransform, content)));
        }

        [Fact]
        public void ReloadAllDataGivesTheRowsInViewTheirNewDataInPlace()
        {
            var content = RecyclingList<EntryList>(false, out var list, out var scrollRect);
            var data = Enumerable.Range(0, 40).ToList();
            list.SetEntries(data);
            // At 0.5 the first visible entry is 18, so the seven active rows show entries 18–24.
            scrollRect.verticalNormalizedPosition = 0.5f;
            for (int i = 0; i < 40; i++) data[i] = 100 + i;
            // The new data replaces the old index for index, so the rows at 18–24 now show 118–124
            // at unchanged positions, and the scroll position stays at 0.5.
            list.ReloadAllData();

            var rows = content.GetComponentsInChildren<EntryRow>();
            Assert.Equal(Enumerable.Range(118, 7), rows.Select(r => r.Entry).OrderBy(e => e));
            Assert.All(rows, r => Assert.Equal(-30f * (r.Entry - 100), r.RectTransform.anchoredPosition.y, 3));
            Assert.Equal(0.5f, scrollRect.verticalNormalizedPosition, 3);

            // RefreshView on a laid-out content sets the rows up again with the current data.
            data[18] = 7;
            list.RefreshView();
            Assert.Contains(7, content.GetComponentsInChildren<EntryRow>().Select(r => r.Entry));
        }

        [Fact]
        public void SetEntriesWithFewerEntriesShowsThemFromTheStart()
        {
            var content = RecyclingList<EntryList>(false, out var list, out var scrollRect);
            list.SetEntries(Enumerable.Range(0, 40).ToList());
            // Scrolling to the top and then to the middle moves the pool away from the start
            // before the list shrinks to two entries.
            scrollRect.verticalNormalizedPosition = 1;
            scrollRect.verticalNormalizedPosition = 0.5f;
            list.SetEntries(new[] { 7, 8 });
            var rows = content.GetComponentsInChildren<EntryRow>().Select(r => (r.Entry, r.RectTransform.anchoredPosition.y));
            // Only two rows stay active, and they start again from the content top at 0 and −30.
            Assert.Equal(new[] { (7, 0f), (8, -30f) }, rows.OrderBy(r => r.Entry));
            // With no padding, the content height is two rows of 30.
            Assert.Equal(60f, content.rect.height, 3);
        }

        public class NumberSelector : HLEnumSelector<int>
        {
            /// <summary>
            /// Awake runs when the object is activated, so the value list exists before Init is
            /// called.
            /// </summary>
            void Awake() => m_values = new[] { 10, 20, 30 };
            protected override void Validate() { }
            protected override bool Compare(int a, int b) => a == b;
        }

        [Fact]
        public void EnumSelectorStartsAtItsStartingValueAndStepsWrapping()
        {
            var go = new GameObject("Selector");
            go.SetActive(false);
            var selector = go.AddComponent<NumberSelector>();
            var label = go.AddComponent<TMPro.TextMeshProUGUI>();
            Set(selector, "m_startingValue", 20);
            Set(selector, "m_label", label);
            go.SetActive(true);
            selector.Init();
            // Starting from 20, increments give 30, then 10 by wrapping past the end, then 20. A
            // decrement then goes back to 10.
            var seen = new List<int> { selector.Value };
            for (int i = 0; i < 3; i++) { selector.Action_Increment(); seen.Add(selector.Value); }
            selector.Action_Decrement();
            seen.Add(selector.Value);
            Assert.Equal(new[] { 20, 30, 10, 20, 10 }, seen);

            // A value set from outside is shown.
            selector.SetCurrentValue(30);
            // Setting the value also writes its text to the label.
            Assert.Equal((30, "30"), (selector.Value, label.text));
        }

        [Fact]
        public void GuiCameraManagerSwitchesItsMenuCameraOffAndOn()
        {
            var go = new GameObject("GUI cameras");
            var camera = go.AddComponent<Camera>();
            var manager = go.AddComponent<GUICameraManager>();
            Set(manager, "m_menuCamera", camera);

            manager.ToggleCameras(false);
            Assert.False(camera.enabled);
            manager.ToggleCameras(true);
            Assert.True(camera.enabled);
        }

        /// <summary>
        /// IsOverrideActive returns Active, and Apply raises OnApply, so the test controls both
        /// what the override asks and what it hears.
        /// </summary>
        sealed class OverrideHandler : IContentFrameControllerOverrideHandler
        {
            public bool Active;
            public event System.Action<bool> OnApply;
            public bool IsOverrideActive() => Active;
            public void Apply(bool on) => OnApply?.Invoke(on);
        }

        [Fact]
        public void ContentFrameOverrideGivesItsFlagsWhileItsHandlerIsActiveAndHearsItsApply()
        {
            var frameOverride = new ContentFrameControllerOverride();
            Set(frameOverride, "m_overrideLandscapeSideMargin", true);
            Set(frameOverride, "m_overridePortraitTopMargin", true);
            var handler = new OverrideHandler();
            frameOverride.SetContentFrameControllerOverrideHandler(handler);
            var state = () => (frameOverride.IsOverrideActive, frameOverride.IsLandscapeSideMarginOverridden, frameOverride.IsLandscapeBottomMarginOverridden,
                frameOverride.IsPortraitTopMarginOverridden, frameOverride.IsPortraitBottomMarginOverridden);
            // While the handler is inactive, every flag reads false, including the two set to
            // true.
            Assert.Equal((false, false, false, false, false), state());
            handler.Active = true;
            // Once the handler is active, only the two overridden flags are true.
            Assert.Equal((true, true, false, true, false), state());

            var applied = new List<bool>();
            System.Action<bool> onApply = applied.Add;
            frameOverride.RegisterToHandler(onApply);
            handler.Apply(true);
            frameOverride.UnregisterToHandler(onApply);
            // This second Apply comes after unregistering, so only the first call (true) is
            // recorded.
            handler.Apply(false);
            Assert.Equal(new[] { true }, applied);
        }

        /// <summary>
        /// Worked cases: 5 cells in 2 columns give 2 × 100 wide and 3 rows × 30 high. 4 cells with
        /// pad 8 give 8 + 100 + 10 + 100 + 8 = 226 by 8 + 30 + 5 + 30 + 8 = 81. With every cell
        /// removed, only the padding 8 + 8 = 16 remains.
        /// </summary>
        [Theory]
        [InlineData(5, 2, 0, false, 200, 90)]
        [InlineData(7, 3, 0, false, 300, 90)]
        [InlineData(4, 2, 8, false, 226, 81)]
        [InlineData(3, 2, 8, true, 16, 16)]
        public void ScalingTableLaysCellsOutOnceEachWithPaddingAndSpacing(int count, int columns, int pad, bool removeAll, float width, float height)
        {
            var table = Rect("Table", new Vector2(400, 400)).gameObject.AddComponent<UnityEngine.UI.Extensions.ScalingTableLayoutGroup>();
            table.MaximumColumns = columns; table.MaximumExpectedRows = 10;
            table.padding = new RectOffset(pad, pad, pad, pad);
            if (pad > 0) { table.ColumnSpacing = 10; table.RowSpacing = 5; } // padded tables are spaced too
            var cells = Enumerable.Range(0, count).Select(i => Rect("Cell" + i, Vector2.zero, table.transform)).ToList();
            foreach (var cell in cells) { var e = cell.gameObject.AddComponent<LayoutElement>(); e.minWidth = 100; e.minHeight = 30; }
            // Laying out once with cells before removing them checks that the later layout does
            // not keep sizes from the earlier one.
            if (removeAll) { Layout(table); cells.ForEach(c => Object.Destroy(c.gameObject)); cells.Clear(); }
            Layout(table);

            Assert.Equal((width, height), (table.preferredWidth, table.preferredHeight));
            // Cells take their 100 × 30 minimum size. Subtracting half the width and adding half
            // the height turns each centre position into its left edge and its top edge, measured
            // from the table's top-left.
            var places = cells.Select(c => (left: c.anchoredPosition.x - 50, top: -c.anchoredPosition.y - 15)).ToList();
            // No two cells share a place, so each cell is laid out exactly once.
            Assert.Equal(cells.Count, places.Distinct().Count());
            var lefts = places.Select(p => p.left).Distinct().OrderBy(x => x).ToList();
            var tops = places.Select(p => p.top).Distinct().OrderBy(y => y).ToList();
            // Column lefts start at the padding and step by the cell width, or by the width plus
            // 10 when spacing is set: 8, 118 for the padded case.
            Assert.Equal(lefts.Select((_, i) => pad + i * (pad > 0 ? 110f : 100f)), lefts);
            Assert.Equal(tops.Select((_, i) => pad + i * (pad > 0 ? 35f : 30f)), tops);
            // The last column's right edge plus the padding equals the preferred width, for
            // example 118 + 100 + 8 = 226.
            if (cells.Count > 0) Assert.Equal((width - pad, height - pad), (lefts.Last() + 100, tops.Last() + 30));
        }

        [Fact]
        public void ScalingTablePreferredHeightSumsEachRowsTallestPreferredHeight()
        {
            var table = Rect("Table", new Vector2(400, 400)).gameObject.AddComponent<UnityEngine.UI.Extensions.ScalingTableLayoutGroup>();
            table.MaximumColumns = 2; table.MaximumExpectedRows = 10;
            for (int i = 0; i < 3; i++)
            {
                var e = Rect("Cell" + i, Vector2.zero, table.transform).gameObject.AddComponent<LayoutElement>();
                // In 2 columns the rows are cells {0, 1} and {2}. The tallest preferred heights
                // are 60 and 40, which sum to 100. The minimum is 30 + 30 = 60.
                e.minWidth = 100; e.minHeight = 30; e.preferredHeight = i == 1 ? 60 : 40;
            }
            Layout(table);
            Assert.Equal((60f, 100f), (table.minHeight, table.preferredHeight));
        }

        static void Layout(LayoutGroup group)
        {
            // Vertical input is calculated after horizontal input, and vertical layout is set
            // after horizontal layout, because row heights can depend on the widths already worked
            // out.
            group.CalculateLayoutInputHorizontal(); group.CalculateLayoutInputVertical();
            group.SetLayoutHorizontal(); group.SetLayoutVertical();
        }

        [Fact]
        public void ScrollRefreshWidgetRefreshesOnAFullPullAndCancelsOnASmallOne()
        {
            // A 100-high view on 1100 of content hung from its top: the scroll range is 1000.
            var scrollRect = ScrollRect(false);
            var content = scrollRect.content;
            content.sizeDelta = new Vector2(0, 1100);
            var go = new GameObject("Refresh");
            // The widget is wired while inactive, so its enable-time setup sees its scroll rect
            // and animation.
            go.SetActive(false);
            var widget = go.AddComponent<HLScrollRefreshWidget>();
            Set(widget, "m_scrollRect", scrollRect); Set(widget, "m_animation", go.AddComponent<Animation>());
            int activated = 0, cancelled = 0;
            widget.OnActivate = new HLScrollRefreshWidget.ActivateEvent();
            System.Action<bool> report = null;
            // The callback passed with the activation is kept in report, so the test can finish
            // the refresh later.
            widget.OnActivate.AddListener(done => { activated++; report = done; });
            widget.OnCancel = new UnityEngine.Events.UnityEvent();
            widget.OnCancel.AddListener(() => cancelled++);
            go.SetActive(true);

            foreach (var pull in new[] { 10f, 100f })
            {
                // Each pull starts from the top. A negative y delta drags the content down past
                // its top edge.
                content.anchoredPosition = Vector2.zero;
                // Each pull is a single drag of 10 or 100 pixels, begun, moved and ended in one
                // step.
                var drag = new UnityEngine.EventSystems.PointerEventData(null) { delta = new Vector2(0, -pull) };
                scrollRect.OnBeginDrag(drag); scrollRect.OnDrag(drag); scrollRect.OnEndDrag(drag);
            }
            // The 10-pixel pull cancels and the 100-pixel pull activates. The widget then stays
            // refreshing until report is called.
            Assert.Equal((1, 1, true), (cancelled, activated, widget.Refreshing));

            // A refresh that succeeds while the widget is hidden still ends it, so later pulls count.
            go.SetActive(false); report(true); go.SetActive(true);
            Assert.False(widget.Refreshing);
        }

        [Fact]
        public void FullScreenTransitionContinuesFromItsInCompleteListener()
        {
            var go = new GameObject("Transition");
            var controller = go.AddComponent<FullScreenTransitionController>();
            Set(controller, "m_animator", go.AddComponent<Animator>());
            Set(controller, "m_animateInTrigger", "In"); Set(controller, "m_animateOutTrigger", "Out");
            var inComplete = new UnityEngine.Events.UnityEvent();
            bool continued = false;
            // The listener calls ContinueTransition from inside the in-complete event itself, so
            // continuing has to work while that event is still being raised.
            inComplete.AddListener(() => continued = controller.ContinueTransition());
            Set(controller, "m_onTransitionInComplete", inComplete);

            Assert.True(controller.StartTransition(1f));
            // Completing the in-animation raises the in-complete event, which runs the listener
            // above.
            controller.Action_TransitionAnimationComplete();
            Assert.Equal((true, FullScreenTransitionController.State.TransitioningOut), (continued, controller.CurrentState));
        }

        [Fact]
        public void FullScreenTransitionCallsItsMidpointCallbackWhenACompletionCallbackWaits()
        {
            var go = new GameObject("Transition");
            var controller = go.AddComponent<FullScreenTransitionController>();
            Set(controller, "m_animator", go.AddComponent<Animator>());
            Set(controller, "m_animateInTrigger", "In");
            int midpoints = 0, completions = 0;

            // Both phases last 1 s, so the midpoint comes after 0.5 + 0.5 s.
            Assert.True(controller.StartTransition(1f, () => midpoints++, () => completions++));
            // 12 frames of 0.1 s is 1.2 s, which is past the 1 s midpoint. The completion callback
            // has not yet run.
            for (int i = 0; i < 12; i++) EngineLoop.Frame(0.1f);
            Assert.Equal((1, 0), (midpoints, completions));
        }

        [Fact]
        public void CarouselCapsAreTheFirstAndLastChildren()
        {
            var viewport = Rect("Viewport", new Vector2(800, 100), Rect("Carousel", new Vector2(800, 100)));
            var content = Rect("Content", new Vector2(300, 100), viewport);
            for (int i = 0; i < 3; i++) Rect("item" + i, new Vector2(100, 100), content);
            var carousel = viewport.parent.gameObject.AddComponent<HLCarousel>();
            carousel.viewport = viewport; carousel.content = content;
            var expected = new[] { "ScrollRectStart", "item0", "item1", "item2", "ScrollRectEnd" };

            // CreateCaps wraps the existing items with a start child and an end child.
            carousel.CreateCaps(null, null);
            Assert.Equal(expected, Enumerable.Range(0, content.childCount).Select(i => content.GetChild(i).name));
            // RecreateCaps replaces the caps instead of adding more, so there are still five
            // children in the same order.
            carousel.RecreateCaps(null, null);
            Assert.Equal(expected, Enumerable.Range(0, content.childCount).Select(i => content.GetChild(i).name));
        }

        [Theory]
        [InlineData(0f)]
        [InlineData(0.5f)]
        public void RaycastMaskAcceptsOnlyTheSpritesOpaquePixels(float pivot)
        {
            var texture = new Texture2D(4, 4);
            // The left two pixel columns (x 0–1) are opaque and the right two are transparent.
            for (int x = 0; x < 4; x++) for (int y = 0; y < 4; y++) texture.SetPixel(x, y, new Color(1, 1, 1, x < 2 ? 1 : 0));
            var image = Rect("Mask", new Vector2(4, 4)).gameObject.AddComponent<Image>();
            image.sprite = Sprite.Create(texture, new Rect(0, 0, 4, 4), new Vector2(pivot, pivot));
            var mask = image.gameObject.AddComponent<RaycastMask>();
            Set(mask, "m_image", image);
            // On the centred 4 × 4 rect, local x = −1 falls on pixel column 1 (opaque) and x = 1
            // falls on column 3 (transparent). Both pivots give the same answer, so the sprite's
            // pivot does not shift the lookup.
            Assert.True(mask.IsRaycastLocationValid(new Vector2(-1, 0), null));
            Assert.False(mask.IsRaycastLocationValid(new Vector2(1, 0), null));
        }

        [Fact]
        public void RaycastMaskReadsAnAtlasSpriteInsideItsRect()
        {
            // The sprite is the right half of the texture; only its own left half is opaque.
            var texture = new Texture2D(8, 4);
            for (int x = 0; x < 8; x++) for (int y = 0; y < 4; y++) texture.SetPixel(x, y, new Color(1, 1, 1, x == 4 || x == 5 ? 1 : 0));
            var image = Rect("Mask", new Vector2(4, 4)).gameObject.AddComponent<Image>();
            // The sprite uses texture columns 4–7, so local x = −1 reads texture column 5 (opaque)
            // and x = 1 reads column 7 (transparent). The lookup must be offset by the sprite's
            // rect.
            image.sprite = Sprite.Create(texture, new Rect(4, 0, 4, 4), new Vector2(0.5f, 0.5f));
            var mask = image.gameObject.AddComponent<RaycastMask>();
            Set(mask, "m_image", image);
            Assert.True(mask.IsRaycastLocationValid(new Vector2(-1, 0), null));
            Assert.False(mask.IsRaycastLocationValid(new Vector2(1, 0), null));
        }

        [Fact]
        public void SkewLerpsToItsSkewOnEnableEvenAfterAnInterruptedLerp()
        {
            var skew = Effect<Skew>(out var rect);
            skew.gameObject.SetActive(false);
            Set(skew, "m_skewX", 10f);
            skew.gameObject.SetActive(true);
            // A 0.05 s frame starts the lerp, and the disable and re-enable then interrupt it part
            // way through.
            EngineLoop.Frame(0.05f);
            skew.gameObject.SetActive(false);
            skew.gameObject.SetActive(true);
            // 0.2 s of frames after the second enable must bring the skew all the way to 10,
            // giving the same ±5 shift as the direct skew check.
            for (int i = 0; i < 10; i++) EngineLoop.Frame(0.02f);

            var vh = Quad(rect, Color.white);
            var before = Verts(vh);
            skew.ModifyMesh(vh);
            var after = Verts(vh);
            for (int i = 0; i < before.Count; i++)
                Assert.Equal(before[i].position.x + (before[i].position.y > 0 ? 5f : -5f), after[i].position.x, 3);
        }

        [Fact]
        public void SimpleScrollEasesTheContentByItsStep()
        {
            var view = Rect("View", new Vector2(100, 100));
            var content = Rect("Content", new Vector2(100, 400), view);
            var scrollRect = view.gameObject.AddComponent<HLScrollRect>();
            // No viewport is set on this scroll rect, only the content.
            scrollRect.content = content;
            scrollRect.horizontal = false;
            scrollRect.vertical = true;
            var scroll = view.gameObject.AddComponent<HLSimpleScroll>();
            Set(scroll, "m_scrollRect", scrollRect);
            Set(scroll, "m_scrollPixels", 40);
            Set(scroll, "m_lerpScroll", true);
            Set(scroll, "m_lerpTime", 0.1f);

            EngineLoop.Frame(0.1f); // the scroll comes on a long frame
            // A scroll amount of 1 is expected to move the content by the 40-pixel step.
            scroll.OnScrollDown(1f);
            // One second of 60 frames is far longer than the 0.1 s lerp. The content must end 40
            // units up, compared to the nearest whole unit.
            for (int i = 0; i < 60; i++) EngineLoop.Frame(1f / 60);
            Assert.Equal(40f, content.anchoredPosition.y, 0);
        }
    }
}
