/*
 * Checks the first-start state of config.xml and the fatal-error handler, both working in the
 * shared data folder.
 */
using System;
using System.IO;
using System.Linq;
using adenet.lib;
using galnoRo.config;
using galnoRo.logger;
using galnoRo.Support;
using Xunit;

namespace GalnoRo.Tests
{
    public class StartTests
    {
        [Fact]
        public void EersteStartSchrijftConfigEnVraagtDeIntervatUrlTeCorrigeren()
        {
            string bestand = Path.Combine(FolderHelper.DataFolder(), "config.xml");
            // Reading controller.config writes config.xml on first use, so the file can be read
            // below.
            Config config = controller.config;

            Config opSchijf = adeXML.FromDisk<Config>(bestand);
            Assert.True(opSchijf.Ready4_2010);
            Assert.Equal(config.urlIntravat, opSchijf.urlIntravat);
            // A fresh config flags the INTERVAT URL as not yet correct. The flag clears only after
            // CorrigeerUrl and a SaveConfig.
            Assert.False(opSchijf.UrlCorrect);

            config.CorrigeerUrl();
            controller.SaveConfig();
            Assert.True(adeXML.FromDisk<Config>(bestand).UrlCorrect);
        }

        [Fact]
        public void HandleFoutSchrijftHetFoutbestandEnZegtWaar()
        {
            // Snapshot of the existing error files, so Except and Single can pick out exactly the
            // one HandleFout adds.
            string[] voor = Directory.GetFiles(FolderHelper.DataFolder(), "galnoRo.*.txt");
            using (Dialogen dialogen = new Dialogen())
            {
                try
                {
                    // The inner exception's message must reach the file as well.
                    throw new Exception("Fatale Fout -- Test", new InvalidOperationException("oorzaak"));
                }
                catch (Exception ex)
                {
                    log.HandleFout(ex);
                }
                Assert.Equal(new[] { "galnoRo - FATALE FOUT" }, dialogen.Titels);
            }
            string nieuw = Directory.GetFiles(FolderHelper.DataFolder(), "galnoRo.*.txt").Except(voor).Single();
            string tekst = File.ReadAllText(nieuw);
            Assert.Contains("Fatale Fout -- Test", tekst);
            Assert.Contains("oorzaak", tekst);
            Assert.Contains("StackTrace:", tekst);
            File.Delete(nieuw);
        }
    }
}
