/*
 * Checks that the SD card data set loader reads target names from a data set XML and builds one
 * named image target per name, with ids taken from the name. It also checks that a set whose .dat
 * file is missing gets no targets. DataSet writes the files into the scene's device folder, Loaded
 * loads by path and lets the engine advance, and AssertTarget checks the built object's
 * components.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using Vuforia;
using Xunit;

namespace Game.Tests
{
    public class DataSetTests
    {
        /// <summary>
        /// Writes name.xml with one ImageTarget element per target, and returns its path. Only when
        /// dat is true does it also write a .dat with the same base name beside it.
        /// </summary>
        static string DataSet(Scene scene, string name, bool dat, params string[] targets)
        {
            string xml = Path.Combine(scene.device, name + ".xml");
            string body = "";
            foreach (string t in targets) body += "<ImageTarget name=\"" + t + "\" size=\"1 1\" />";
            File.WriteAllText(xml, "<?xml version=\"1.0\"?><QCARConfig><Tracking>" + body + "</Tracking></QCARConfig>");
            if (dat) File.WriteAllBytes(Path.ChangeExtension(xml, ".dat"), new byte[] { 1, 2, 3 });
            return xml;
        }

        static void Loaded(SDCardDataSetLoader loader, string xml)
        {
            loader.LoadDataSetByPath(xml);
            Engine.Run(2);
        }

        static void AssertTarget(string name, int gameId, int trackId)
        {
            // Targets are looked up as ImageTarget_ plus their name, so a missing target fails at
            // the first GetComponent, before any id is compared.
            GameObject target = GameObject.Find("ImageTarget_" + name);
            Assert.NotNull(target.GetComponent<TurnOffBehaviour>());
            Assert.Equal(gameId, target.GetComponent<DefaultTrackableEventHandler>().gameId);
            Assert.Equal(trackId, target.GetComponent<DefaultTrackableEventHandler>().trackId);
        }

        [Fact]
        public void TargetsAreNamedAndGivenTheirIds()
        {
            using (Scene scene = new Scene())
            {
                SDCardDataSetLoader loader = new GameObject("SDCardDataSetLoader").AddComponent<SDCardDataSetLoader>();
                string xml = DataSet(scene, "cards", true, "123478", "567812", "901205");
                Assert.Equal(new[] { "123478", "567812", "901205" }, loader.LoadXmlName(xml));
                Loaded(loader, xml);
                // Ids come from the name's first four and last two digits: 901205 gives 9012 and
                // 5.
                AssertTarget("123478", 1234, 78);
                AssertTarget("567812", 5678, 12);
                AssertTarget("901205", 9012, 5);
                Assert.Null(GameObject.Find("New Game Object"));
            }
        }

        [Fact]
        public void MissingDatFailsAndLaterLoadsReuseTheDataSet()
        {
            using (Scene scene = new Scene())
            {
                SDCardDataSetLoader loader = new GameObject("SDCardDataSetLoader").AddComponent<SDCardDataSetLoader>();
                Loaded(loader, DataSet(scene, "broken", false, "111111", "222222"));
                // With no .dat nothing is built, so the loader's own object is the only one left.
                Assert.Single(Object.FindObjectsOfType(typeof(GameObject)));
                FieldInfo dataSet = typeof(SDCardDataSetLoader).GetField("m_Dataset", BindingFlags.NonPublic | BindingFlags.Instance);
                object first = dataSet.GetValue(loader);
                Assert.NotNull(first);

                Loaded(loader, DataSet(scene, "maps", true, "424201", "424202"));
                AssertTarget("424201", 4242, 1);
                AssertTarget("424202", 4242, 2);
                // The failed load still left a data set in m_Dataset, and the later load keeps
                // that same instance.
                Assert.Same(first, dataSet.GetValue(loader));
            }
        }
    }
}
