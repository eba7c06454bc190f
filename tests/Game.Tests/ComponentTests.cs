/*
 * Drives the project's scripts through the stub engine and checks what they did. Most tests build
 * objects inside a Scene scope, step Engine frames, and then inspect UI fields, object lifetime or
 * the text mesh. Time advances a fixed 1/30 s per frame, so frame counts turn straight into
 * seconds: 30 frames are one second. The event test calls static registration methods without a
 * scene. The theory reads each game engine type's GameDesc attribute by reflection.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public class ComponentTests
    {
        [Fact]
        public void DestroySelfRemovesItsObjectAfterTime()
        {
            using (new Scene())
            {
                GameObject go = new GameObject("effect");
                go.AddComponent<DestroySelf>().time = 1;
                // Twenty-five frames bring Time.time to about 0.83 s, short of the 1 s lifetime,
                // so the object must still be alive; ten more frames reach about 1.17 s.
                Engine.Run(25);
                // Assert.True(go) goes through the implicit bool of UnityEngine.Object, which is
                // false once the object is destroyed, so these two asserts check destruction and
                // not just the reference.
                Assert.True(go);
                Engine.Run(10);
                Assert.False(go);
                // Destroyed objects are removed from the scene, so Find by name must come back
                // empty too.
                Assert.Null(GameObject.Find("effect"));
            }
        }

        [Fact]
        public void LoadingViewShowsPercentages()
        {
            using (new Scene())
            {
                GameObject go = new GameObject("loading");
                LoadingView view = go.AddComponent<LoadingView>();
                view._loadSlider = new GameObject("slider").AddComponent<Slider>();
                view._loadingPercent = go.AddComponent<Text>();
                view._TipLabel = new GameObject("tip").AddComponent<Text>();
                // num is a percentage. One frame runs Start and Update, after which 45 must appear
                // as slider value 0.45 and the text "45%".
                view.num = 45;
                Engine.Run(1);
                Assert.Equal(0.45f, view._loadSlider.value, 4);
                Assert.Equal("45%", view._loadingPercent.text);
                Assert.Equal(24, view._TipLabel.fontSize);

                // 0.999 is a fraction, and 0.999 * 100 = 99.9 must show as "99%", so the
                // percentage is cut off, not rounded up to 100.
                view.UpdateProgress(0.999f);
                Assert.Equal("99%", view._loadingPercent.text);
                // UpdatePro takes a whole percent: 70 becomes the slider value 0.7 and the text
                // "70%".
                view.UpdatePro(70);
                Assert.Equal(0.7f, view._loadSlider.value, 4);
                Assert.Equal("70%", view._loadingPercent.text);
                view.UpdateTips("loading maps");
                Assert.Equal("loading maps", view._TipLabel.text);
                // Hiding the loading view must deactivate the slider's own object, which lives on
                // a separate GameObject from the view.
                view.ShowLoading(false);
                Assert.False(view._loadSlider.gameObject.activeSelf);
            }
        }

        [Fact]
        public void SpriteFillFillsOverColdTimeThenStops()
        {
            using (new Scene())
            {
                GameObject go = new GameObject("skill");
                Image image = go.AddComponent<Image>();
                SpriteFill fill = go.AddComponent<SpriteFill>();
                image.fillAmount = 1;
                // CloseTime must empty the fill at once, without waiting for a frame.
                fill.CloseTime();
                Assert.Equal(0, image.fillAmount);
                fill.StartTime(1);
                // With a cold time of 1 s, 15 frames are 0.5 s, so the fill must sit near half,
                // with 0.05 of slack either side.
                Engine.Run(15);
                Assert.InRange(image.fillAmount, 0.45f, 0.55f);
                // Sixteen more frames make 31, about 1.03 s, past the cold time: the fill must be
                // back at 0 and must stay there on the frames after.
                Engine.Run(16);
                Assert.Equal(0, image.fillAmount);
                Engine.Run(5);
                Assert.Equal(0, image.fillAmount);

                fill.StartTime(1);
                Engine.Run(5);
                // Closing mid-run, 5 frames into a fresh 1 s run, must stop the countdown, so the
                // fill stays 0 instead of climbing back over the next frames.
                fill.CloseTime();
                Engine.Run(5);
                Assert.Equal(0, image.fillAmount);
            }
        }

        [Fact]
        public void TextSpacingMovesEachGlyphButTheFirstOfEveryLine()
        {
            using (new Scene())
            {
                GameObject go = new GameObject("title");
                Text text = go.AddComponent<Text>();
                text.text = "abc\nde";
                List<UIVertex> before = new List<UIVertex>();
                text.GenerateMesh().GetUIVertexStream(before);
                // The mesh is generated once without TextSpacing and once with it at 3, so the two
                // vertex streams can be compared glyph by glyph.
                go.AddComponent<TextSpacing>()._textSpacing = 3;
                List<UIVertex> after = new List<UIVertex>();
                text.GenerateMesh().GetUIVertexStream(after);

                // Six stream vertices a glyph; "abc\n" is glyphs 0..3, "de" glyphs 4..5.
                int[] shift = { 0, 1, 2, 3, 0, 1 };
                // Each glyph moves right by 3 times its place on its line. For example 'c', third
                // on line one, moves 6; the line break, fourth, moves 9; and 'e', second on line
                // two, moves 3. No glyph moves vertically.
                for (int glyph = 0; glyph < 6; glyph++)
                {
                    for (int k = 0; k < 6; k++)
                    {
                        int i = glyph * 6 + k;
                        Assert.Equal(before[i].position.x + 3 * shift[glyph], after[i].position.x, 3);
                        Assert.Equal(before[i].position.y, after[i].position.y, 3);
                    }
                }
            }
        }

        [Fact]
        public void TestTurnsTypedBreaksIntoLineBreaks()
        {
            using (new Scene())
            {
                GameObject go = new GameObject("notice");
                Text text = go.AddComponent<Text>();
                // The doubled backslash leaves a real backslash followed by n in the string, as
                // typed text would have it.
                text.text = "line one\\nline two";
                go.AddComponent<Test>();
                // One frame lets Test run, after which the backslash-n pair must have become a
                // single line-break character.
                Engine.Run(1);
                Assert.Equal("line one\nline two", text.text);
            }
        }

        [Fact]
        public void EventListenerRegistersOnceDispatchesInOrderAndCounts()
        {
            // registerEvent, dispatchEvent and deleteEvent are called on the class itself, so the
            // registrations outlive this test. That is why every handler added here is deleted
            // again by the end.
            List<string> calls = new List<string>();
            EventListener.Callback first = data => calls.Add("first " + data);
            EventListener.Callback second = data => calls.Add("second " + data);
            EventListener.registerEvent("TestEvent", first);
            // Registering the same delegate twice must keep a single entry: the dispatch below
            // yields one "first 7", not two.
            EventListener.registerEvent("TestEvent", first);
            EventListener.registerEvent("TestEvent", second);
            EventListener.dispatchEvent("TestEvent", 7);
            Assert.Equal(new[] { "first 7", "second 7" }, calls);

            // deleteEvent returns how many handlers are left for the event: removing first leaves
            // second, giving 1; removing second then gives 0; an event never registered gives 0.
            Assert.Equal(1, EventListener.deleteEvent("TestEvent", first));
            Assert.Equal(0, EventListener.deleteEvent("TestEvent", second));
            Assert.Equal(0, EventListener.deleteEvent("NoSuchEvent", first));
            EventListener.dispatchEvent("TestEvent", 8);
            // With no handlers left, dispatching 8 must add nothing, so calls still holds only its
            // two earlier entries.
            Assert.Equal(2, calls.Count);

            // A handler that removes itself mid-dispatch doesn't skip the next one.
            EventListener.Callback once = null;
            once = data => { calls.Add("once " + data); EventListener.deleteEvent("TestEvent", once); };
            EventListener.registerEvent("TestEvent", once);
            EventListener.registerEvent("TestEvent", second);
            EventListener.dispatchEvent("TestEvent", 9);
            // GetRange(2, ...) skips the two entries from the first dispatch and looks only at
            // what the dispatch of 9 added.
            Assert.Equal(new[] { "once 9", "second 9" }, calls.GetRange(2, calls.Count - 2));
            // once has already removed itself, so only second is left to remove here.
            EventListener.deleteEvent("TestEvent", second);
        }

        [Theory]
        [InlineData(typeof(com.elrovex.DaLi.GameEngine), 425780u)]
        [InlineData(typeof(com.elrovex.GuanHao.GameEngine), 666666u)]
        [InlineData(typeof(com.elrovex.XiQiao.GameEngine), 888888u)]
        [InlineData(typeof(com.elrovex.test.GameEngine), 1001u)]
        public void GameEnginesCarryPrefixAndVersion(Type engine, uint prefix)
        {
            // Attribute.GetCustomAttribute returns null when the type has no such attribute, so a
            // missing GameDesc fails the test with a NullReferenceException on the next line.
            GameDescAttribute desc = (GameDescAttribute)Attribute.GetCustomAttribute(engine, typeof(GameDescAttribute));
            Assert.Equal(prefix, desc.GameIDPrefix);
            Assert.Equal("1.0.0", desc.Version);
        }
    }
}
