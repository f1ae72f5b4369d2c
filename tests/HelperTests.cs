/*
 * Tests the static helpers on Addons and the extension methods Shuffle, NeedsItem and ItemEquals
 * without opening any window. They fix the language label format, how duplicate lines are removed,
 * how nulls are compared, that shuffling keeps every item, and how a grid is compared with the top
 * of a stack of row snapshots.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LangEasy.Tests
{
    public class HelperTests
    {
        [Fact]
        public void IsNetworkAvailableSeesTheUpInterface()
        {
            // Passes only if the test machine has a network interface that is up.
            Assert.True(Addons.IsNetworkAvailable());
        }

        [Fact]
        public void TTS_ExpanderAppendsTheCode()
        {
            Assert.Equal("German (de)", Addons.TTS_Expander("German"));
            Assert.Equal("Cebuano (ceb)", Addons.TTS_Expander("Cebuano"));
            // A name that is not an exact match, here lowercase, comes back unchanged.
            Assert.Equal("german", Addons.TTS_Expander("german"));
        }

        [Fact]
        public void CopyLinesRemovingAllDupesKeepsFirstOccurrencesInOrder()
        {
            StringWriter writer = new StringWriter();
            Addons.CopyLinesRemovingAllDupes(new StringReader("b\na\n\nb\nA\n\na"), writer);
            // Exact duplicates are dropped, the empty line included, while A differs from a by
            // case and stays; carriage returns are removed before comparing.
            Assert.Equal("b\na\n\nA\n", writer.ToString().Replace("\r", ""));
        }

        [Fact]
        public void CompareCaseInsensitiveHandlesNulls()
        {
            Assert.True(Addons.CompareCaseInsensitive("Haus", "HAUS"));
            // Two nulls count as equal, but a single null does not.
            Assert.True(Addons.CompareCaseInsensitive(null, null));
            Assert.False(Addons.CompareCaseInsensitive("Haus", null));
        }

        [Fact]
        public void ShuffleKeepsTheItems()
        {
            List<int> list = Enumerable.Range(0, 50).ToList();
            list.Shuffle();
            // Sorting the shuffled list gives back 0 to 49, so no item was lost or duplicated.
            Assert.Equal(Enumerable.Range(0, 50), list.OrderBy(i => i));
        }

        [Fact]
        public void NeedsItemComparesTheGridWithTheTopSnapshot()
        {
            DataGridView grid = new DataGridView();
            grid.Columns.Add("word", "word");
            grid.Columns.Add("meaning", "meaning");
            Stack<object[][]> snapshots = new Stack<object[][]>();
            // A stack with no snapshot needs an item.
            Assert.True(snapshots.NeedsItem(grid));

            // The empty grid holds only the new row, which is left out.
            snapshots.Push(new object[0][]);
            Assert.False(snapshots.NeedsItem(grid));

            grid.Rows.Add("Haus", "house");
            Assert.True(snapshots.NeedsItem(grid));
            snapshots.Push(new[] { new object[] { "Haus", "house" } });
            // When the grid matches the top snapshot row by row and cell by cell, no item is
            // needed; changing a single cell makes one needed again.
            Assert.False(snapshots.NeedsItem(grid));

            grid.Rows[0].Cells[1].Value = "home";
            Assert.True(snapshots.NeedsItem(grid));
            // An empty snapshot does not match a grid that has rows.
            Assert.False(new object[0][].ItemEquals(grid.Rows.Cast<DataGridViewRow>().ToArray()));
        }
    }
}
