using System;
using UnityEngine;
using UnityEngine.UI;
using Google2u;

/// <summary>
/// Texts of the Google2u tables in the device's language (English where a cell is empty or the
/// language has no column). Rows are taken by number; the bios come from the loaded room's tables
/// (Cats and Items for the first room, Cats2 and items2 for the second, and so on).
/// </summary>
public static class LocalizeText
{
    // The language columns, in the tables' order; the cat and item tables have a Name column first.
    static readonly SystemLanguage[] Languages =
    {
        SystemLanguage.English, SystemLanguage.Spanish, SystemLanguage.French, SystemLanguage.Portuguese,
        SystemLanguage.Russian, SystemLanguage.ChineseSimplified, SystemLanguage.ChineseTraditional,
        SystemLanguage.Japanese, SystemLanguage.German, SystemLanguage.Italian, SystemLanguage.Korean
    };

    // A bio area holds this many characters a line.
    const int LineLength = 30;

    static int LanguageColumn()
    {
        SystemLanguage language = Application.systemLanguage == SystemLanguage.Chinese ? SystemLanguage.ChineseSimplified : Application.systemLanguage;
        return Math.Max(Array.IndexOf(Languages, language), 0);
    }

    // The cell of the device's language, or the English one (at firstColumn) if it is empty.
    static string GetText(IGoogle2uRow row, int firstColumn)
    {
        string text = row.GetStringDataByIndex(firstColumn + LanguageColumn());
        return text == string.Empty ? row.GetStringDataByIndex(firstColumn) : text;
    }

    public static string GetTextOnRow(Sheet1.rowIds row)
    {
        return GetText(Sheet1.Instance.Rows[(int)row], 0);
    }

    public static string GetRoomName(int room)
    {
        return GetText(RoomNames.Instance.Rows[room], 0);
    }

    public static string GetTextOnNameBIO(Cats.rowIds row)
    {
        return ((IGoogle2uRow)RoomData.CatTables[RoomData.LevelId][(int)row]).GetStringDataByIndex(0);
    }

    public static string GetTextOnRowBIO(Cats.rowIds row)
    {
        return GetText((IGoogle2uRow)RoomData.CatTables[RoomData.LevelId][(int)row], 1);
    }

    public static string GetTextOnRowBIOItem(Items.rowIds row)
    {
        return GetText((IGoogle2uRow)RoomData.ItemTables[RoomData.LevelId][(int)row], 1);
    }

    /// <summary>Breaks the text into lines of at most LineLength characters, between words where
    /// it has spaces.</summary>
    public static string BreakLines(string text)
    {
        string result = string.Empty;
        foreach (string line in text.Trim().Split('\n'))
        {
            string current = string.Empty;
            foreach (string word in line.Trim().Split(' '))
            {
                if (current.Length > 0 && current.Length + 1 + word.Length > LineLength)
                {
                    result += current + "\n";
                    current = string.Empty;
                }
                current += (current.Length > 0 ? " " : string.Empty) + word;
                while (current.Length > LineLength)
                {
                    result += current.Substring(0, LineLength) + "\n";
                    current = current.Substring(LineLength);
                }
            }
            result += current + "\n";
        }
        return result.TrimEnd('\n');
    }

    /// <summary>Fits a text shown in a bio area to its lines.</summary>
    public static void CheckLines(Text uitext)
    {
        uitext.text = BreakLines(uitext.text);
    }
}
