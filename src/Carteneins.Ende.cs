/*
 * Switches per-slot boolean flags to false, driven by one GameObject's tag and a fixed table of
 * counter fields. Ende runs twenty independent slot blocks in sequence. Each block is gated by its
 * enable flag, by a tag match between the slot's GameObject and endo, and by its own flag still
 * being true. Inside a block, endo's tag selects exactly one counter (2r with zweir, 3b with db,
 * qr with qr and so on), and a counter equal to zero sets that slot's flag to false. Counters and
 * slot objects are only read, and no flag is ever set back to true here.
 */
using JetBrains.Annotations;
using UnityEngine;

public partial class Carteneins : MonoBehaviour
{
    /// <summary>
    /// Ende returns nothing; its only effect is writing false into up to twenty slot flags, each
    /// block touching only its own. It reads the bnum flags, the slot GameObjects, the slot flags
    /// and the shared counters. Every gate reads endo.tag once its bnum flag is true, so endo must
    /// be a non-null reference whenever any bnum flag is set, or the property access throws
    /// NullReferenceException.
    /// </summary>
    void Ende(GameObject endo)
    {
        // The three terms are checked left to right and stop at the first false one. If
        // bnumzwanzig is false, zwanzig is never touched, so it may be null then. A tag mismatch
        // skips the block. bzwanzig already false also skips it, because the block can only write
        // false. Example: bnumzwanzig true, zwanzig tagged "7b", endo tagged "7b", bzwanzig true,
        // so the block runs and ends up reading sb.
        if (bnumzwanzig == true && zwanzig.CompareTag(endo.tag) == true && bzwanzig == true)
        {
            // Sixteen tags, 2 through 9 in their r and b forms, enter this branch. Any other tag,
            // such as "qr", skips to the ten-tag test further down. The two lists share no tag, so
            // for one endo at most one of the two top-level groups does any work.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                // Narrows to the eight tags 2 to 5. A "6r" endo fails here and reaches the 6-to-9
                // test below, which is a separate if rather than an else, so it is always
                // evaluated.
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    // Tags 2 and 3 continue here, while 4 and 5 fall through to the sibling test.
                    // The grouping only limits how many comparisons reach the exact tests; it
                    // never changes which flag gets cleared.
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        // From here on, each exact test pairs one tag with one counter field: 2r
                        // is paired with zweir and 2b with zweib.
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo tagged "2r" with zweir equal to 0 clears bzwanzig. A
                            // zweir of 1 leaves the flag true, and so does a negative value,
                            // because the test is equality with zero only.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                // Clearing the flag is the block's only effect. Nothing in Ende
                                // sets bzwanzig back to true, so while it stays false the gate
                                // above skips this whole block on later calls.
                                bzwanzig = false;
                            }
                            // The 2b test runs even after the 2r test, because both are plain ifs.
                            // A GameObject carries a single tag, so at most one of the pair can
                            // match.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                        // This is the sibling of the 2 pair inside the 2-or-3 group. A "3b" endo
                        // fails the pair above and lands here.
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // 3r is paired with dr and 3b with db. Example: endo "3r" with dr = 0
                            // sets bzwanzig to false, while dr = 4 changes nothing.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                    }
                    // Second half of the 2-to-5 group, covering tags 4 and 5. It is evaluated even
                    // when a 2 or 3 tag matched above, but none of its tests can match in that
                    // case.
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // 4r reads vr and 4b reads vb. As in every pair, only a value of
                            // exactly 0 clears the flag.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // 5r reads fr and 5b reads fb. Example: endo "5b" with fb = 0 and fr =
                            // 2 gives bzwanzig = false, because only the counter paired with the
                            // matching tag is consulted.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                    }
                }
                // The other numeric half, tags 6 through 9. It is reached for tags that failed the
                // 2-to-5 test and is written as its own if, not an else.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // 6r is paired with sechsr and 6b with sechsb.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // 7r is paired with sr and 7b with sb. Example: endo "7r" with sr = 0
                            // and sb = 0 clears the flag through this test; the 7b test then fails
                            // on the tag alone.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // 8r is paired with achtr and 8b with achtb.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // The last numeric pair: 9r reads nr and 9b reads nb.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                    }
                }
            }
            // The remaining ten tags: 10, j, q, k and a in r and b form. This test does not depend
            // on the numeric group above. A tag in neither list leaves bzwanzig unchanged.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                // Eight of the ten tags (10, j, q and k). The a pair has its own test at the end
                // of this group.
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // 10r reads zr and 10b reads zb.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                        // Entered only for the tags "jr" and "jb".
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // Here the tag is read from zwanzig instead of from endo. The gate
                            // already required zwanzig.CompareTag(endo.tag), so both objects carry
                            // the same tag and the result is the same. Example: endo "jr" means
                            // zwanzig is "jr" too, so jr == 0 clears bzwanzig.
                            if (zwanzig.CompareTag("jr") == true && jr == 0)
                            {
                                bzwanzig = false;
                            }
                            // Same reasoning for jb. If the gate's tag-equality term is ever
                            // removed, these two tests stop following endo's tag and follow
                            // zwanzig's instead.
                            if (zwanzig.CompareTag("jb") == true && jb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // q pair: qr is paired with qr and qb with qb.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // k pair: kr is paired with kr and kb with kb.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bzwanzig = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bzwanzig = false;
                            }
                        }
                    }
                }
                // The a pair sits directly under the ten-tag test, beside the 10/j/q/k group, and
                // is reached only for "ar" and "ab".
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // Example: endo "ar" with ar = 0 sets bzwanzig to false. The blocks below
                    // still run afterwards, each for its own slot.
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bzwanzig = false;
                    }
                    // ab with endo "ab" follows the same equality-with-zero rule. This is the last
                    // test that can write bzwanzig.
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bzwanzig = false;
                    }
                }
            }
        }

        // Second slot, same pattern, reading and writing only bnumneunzen, neunzen and bneunzen.
        // No block returns early, so one call can clear both bzwanzig and bneunzen. Example:
        // zwanzig and neunzen both tagged "4b", both enabled, vb = 0, so both flags become false.
        if (bnumneunzen == true && neunzen.CompareTag(endo.tag) == true && bneunzen == true)
        {
            // Same sixteen-tag numeric filter as the first slot. The counters it leads to are the
            // same fields, shared by every slot.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // zweir is shared, so a zero value clears every enabled "2r"-tagged
                            // slot whose flag is still true, all in this single call.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bneunzen = false;
                            }
                            // A nonzero zweib, say 2, leaves bneunzen as it was. No branch sets it
                            // to true.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bneunzen = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // Example: endo "3r" with dr = 0 sets bneunzen to false.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bneunzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr is compared but never changed. Ende writes no counter, so a
                            // second call with unchanged state leaves every flag exactly as the
                            // first call did.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr decides for 5r. With fr = 0 the flag drops; with any other value
                            // the flag is kept.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                    }
                }
                // 6-to-9 half of the numeric tags, tested independently of the 2-to-5 half above.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr is paired with 6r; sechsb is checked on the next test for 6b.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // Example: endo "7r" with sr = 1 means no change here.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr decides for an "8r" endo.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // Example: endo "9r" with nr = 0 gives bneunzen = false.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                    }
                }
            }
            // The ten-tag group. It cannot overlap the numeric group, so an endo that reached the
            // numeric tests fails every comparison here.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // From this slot on, the j tests read endo's tag. Because the gate
                            // forces neunzen's tag to equal endo's, this gives the same result as
                            // the first slot's form.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bneunzen = false;
                            }
                            // jb = 0 with endo "jb" clears bneunzen; any other jb value keeps it.
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr is the counter paired with tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr is the counter paired with tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bneunzen = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bneunzen = false;
                            }
                        }
                    }
                }
                // a pair, entered only for "ar" or "ab".
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // Example: endo "ar" with ar = 0 gives bneunzen = false; ar = 5 changes
                    // nothing.
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bneunzen = false;
                    }
                    // Last test for this slot. Once it has run, bneunzen holds its final value for
                    // this call.
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bneunzen = false;
                    }
                }
            }
        }

        // Third slot. The bachtzen term comes last in the gate, so an already-cleared slot still
        // costs the bnum check and one tag comparison before it is skipped.
        if (bnumachtzen == true && achtzen.CompareTag(endo.tag) == true && bachtzen == true)
        {
            // Entry to the numeric tags for bachtzen. For "10b" or any face tag the whole branch
            // is passed over.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                // 2 to 5 only. A "5b" endo passes here, then fails the 2-or-3 test and reaches the
                // 4-or-5 test.
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        // 2 pair, with counters zweir and zweib.
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r", zweir = 0, bachtzen true before the call, so
                            // bachtzen is false afterwards.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bachtzen = false;
                            }
                            // 2b with zweib = 3 leaves bachtzen true.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bachtzen = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr = 0 and endo "3r" clears bachtzen.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bachtzen = false;
                            }
                        }
                    }
                    // 4-or-5 test, a separate if evaluated after the 2-or-3 group.
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // Example: endo "4r" with vr = 0 makes bachtzen false.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // 5r reads fr.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bachtzen = false;
                            }
                            // Example: endo "5b" with fb = 0 clears bachtzen, even if fr is
                            // nonzero.
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                    }
                }
                // 6-to-9 numeric half for this slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                        // 7 pair; sr and sb are the counters.
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // Example: endo "8r" with achtr = 0 gives bachtzen = false.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr decides for "9r".
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bachtzen. Tags outside every list in this block leave the flag
            // unchanged.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        // 10 pair; zr and zb are the counters.
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr = 0 with endo "jr" clears bachtzen.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // Example: endo "qr" with qr = 2 leaves bachtzen true.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                        // k pair for this slot.
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bachtzen = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bachtzen = false;
                            }
                        }
                    }
                }
                // The a pair is tested beside the 10/j/q/k group, directly under the ten-tag test.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bachtzen = false;
                    }
                    // ab = 0 with endo "ab" sets bachtzen to false. This ends the third slot.
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bachtzen = false;
                    }
                }
            }
        }

        // Fourth slot. The && order means siebzen is dereferenced only after bnumsiebzen is true,
        // so a null siebzen throws only when its slot is enabled.
        if (bnumsiebzen == true && siebzen.CompareTag(endo.tag) == true && bsiebzen == true)
        {
            // Numeric gate for bsiebzen, covering sixteen tags.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                // Narrows to tags 2 through 5.
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bsiebzen = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bsiebzen = false;
                            }
                            // 2b is paired with zweib. The two tests of the pair never both
                            // succeed, because endo has one tag.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr decides for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bsiebzen = false;
                            }
                            // Example: endo "3b" with db = 0 makes bsiebzen false; db = 1 changes
                            // nothing.
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                    }
                    // Tags 4 and 5 for this slot.
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r; only zero clears the flag.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bsiebzen = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // Example: endo "5r" with fr = 0 gives bsiebzen = false.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bsiebzen = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                    }
                }
                // 6-to-9 half.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    // Tags 6 and 7 continue here; tags 8 and 9 go to the sibling test.
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr is paired with 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bsiebzen = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // Example: endo "7r" with sr = 0 clears bsiebzen.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bsiebzen = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                    }
                    // Tags 8 and 9 for bsiebzen.
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr is paired with 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bsiebzen = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bsiebzen = false;
                            }
                            // Example: endo "9b" with nb = 0 gives bsiebzen = false.
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for the fourth slot.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                // 10, j, q and k; the a pair is handled separately below.
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr = 0 with endo "10r" clears bsiebzen.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bsiebzen = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for an endo tagged "jr".
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bsiebzen = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // Example: endo "qr" with qr = 0 gives bsiebzen = false.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bsiebzen = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr decides for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bsiebzen = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bsiebzen = false;
                            }
                        }
                    }
                }
                // a pair for bsiebzen.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // ar = 0 with endo "ar" sets bsiebzen to false. The ab test below is still
                    // evaluated but fails on the tag.
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bsiebzen = false;
                    }
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bsiebzen = false;
                    }
                }
            }
        }

        // Fifth slot. A tag mismatch blocks everything. Example: sechszen tagged "9r" and endo
        // tagged "9b" skips the block even when nb = 0, because the equality term fails first.
        if (bnumsechszen == true && sechszen.CompareTag(endo.tag) == true && bsechszen == true)
        {
            // Numeric entry test for bsechszen.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bsechszen = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bsechszen = false;
                            }
                            // zweib is paired with 2b.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bsechszen = false;
                            }
                        }
                        // 3 pair, reached after the 2 pair inside the 2-or-3 group.
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for an endo tagged "3r".
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bsechszen = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bsechszen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // Example: endo "4r" with vr = 2 leaves bsechszen true.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bsechszen = false;
                            }
                            // vb for an endo tagged "4b".
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr = 0 with endo "5r" clears bsechszen.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bsechszen = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the fifth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // Example: endo "6r" with sechsr = 0 gives bsechszen = false.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bsechszen = false;
                            }
                            // sechsb is paired with 6b.
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // sr decides for 7r.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bsechszen = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr = 0 with endo "8r" clears the flag.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bsechszen = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr is paired with 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bsechszen = false;
                            }
                            // Example: endo "9b" with nb = 0 gives bsechszen = false.
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bsechszen.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr is paired with 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bsechszen = false;
                            }
                            // Example: endo "10b" with zb = 0 clears bsechszen; zb = 3 does not.
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr decides for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bsechszen = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bsechszen = false;
                            }
                            // qb = 0 with endo "qb" gives bsechszen = false.
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr is paired with kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bsechszen = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bsechszen = false;
                            }
                        }
                    }
                }
                // a pair for the fifth slot.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bsechszen = false;
                    }
                    // ab decides for an endo tagged "ab"; this is the slot's last test.
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bsechszen = false;
                    }
                }
            }
        }

        // Sixth slot. Each block reads only its own flag and writes only that flag, and no counter
        // changes during the call, so the order of the twenty blocks has no effect on the
        // resulting flags.
        if (bnumfünfzen == true && fünfzen.CompareTag(endo.tag) == true && bfünfzen == true)
        {
            // Numeric entry for bfünfzen.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                // Tags 2 to 5.
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bfünfzen = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bfünfzen = false;
                            }
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for an endo tagged "3r".
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bfünfzen = false;
                            }
                            // Example: endo "3b" with db = 0 clears bfünfzen.
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr is paired with 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bfünfzen = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for an endo tagged "5r".
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bfünfzen = false;
                            }
                            // Example: endo "5b" with fb = 0 gives bfünfzen = false.
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                    }
                }
                // Numeric 6-to-9 half.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    // Tags 6 and 7.
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bfünfzen = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // Example: endo "7r" with sr = 0 clears bfünfzen.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bfünfzen = false;
                            }
                            // sb is paired with 7b.
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bfünfzen = false;
                            }
                            // Example: endo "8b" with achtb = 0 gives bfünfzen = false.
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bfünfzen = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for the sixth slot.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                // Tags 10, j, q and k.
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bfünfzen = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // Example: endo "jr" with jr = 0 clears bfünfzen.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bfünfzen = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for an endo tagged "qr".
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bfünfzen = false;
                            }
                            // Example: endo "qb" with qb = 4 leaves bfünfzen true.
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bfünfzen = false;
                            }
                            // kb = 0 with endo "kb" gives bfünfzen = false.
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bfünfzen = false;
                            }
                        }
                    }
                }
                // a pair for bfünfzen.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // ar decides for an endo tagged "ar".
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bfünfzen = false;
                    }
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bfünfzen = false;
                    }
                }
            }
        }

        // Seventh slot. Because || stops at the first true term, a "2r" endo costs one comparison
        // in the numeric test below, while "9b" costs sixteen.
        if (bnumvierzen == true && vierzen.CompareTag(endo.tag) == true && bvierzen == true)
        {
            // Numeric entry for bvierzen.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bvierzen = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bvierzen = false;
                            }
                            // zweib is paired with 2b.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bvierzen = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bvierzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // Example: endo "4r" with vr = 0 clears bvierzen.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the seventh slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for tag 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // Example: endo "7r" with sr = 0 gives bvierzen = false.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bvierzen = false;
                            }
                            // Example: endo "9b" with nb = 0 clears bvierzen; nb = 1 keeps it.
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group; an "ab" endo needs all ten comparisons in this test before it passes.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    // Tags 10 and j only.
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // Example: endo "jr" with jr = 0 gives bvierzen = false.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bvierzen = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bvierzen = false;
                            }
                        }
                    }
                }
                // a pair for bvierzen.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bvierzen = false;
                    }
                    // Example: endo "ab" with ab = 0 clears bvierzen.
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bvierzen = false;
                    }
                }
            }
        }

        // Eighth slot, gated on bnumdreizen, a tag match with dreizen and bdreizen still true.
        if (bnumdreizen == true && dreizen.CompareTag(endo.tag) == true && bdreizen == true)
        {
            // Numeric entry for bdreizen.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bdreizen = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bdreizen = false;
                            }
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bdreizen = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for an endo tagged "3r".
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bdreizen = false;
                            }
                            // db = 0 with endo "3b" clears bdreizen.
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bdreizen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bdreizen = false;
                            }
                            // Example: endo "4b" with vb = 0 gives bdreizen = false.
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bdreizen = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the eighth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bdreizen = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // sr for 7r.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bdreizen = false;
                            }
                            // Example: endo "7b" with sb = 0 clears bdreizen.
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bdreizen = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // Example: endo "9r" with nr = 3 leaves bdreizen true.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bdreizen = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bdreizen.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bdreizen = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bdreizen = false;
                            }
                            // Example: endo "jb" with jb = 0 gives bdreizen = false.
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bdreizen = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bdreizen = false;
                            }
                            // Example: endo "kb" with kb = 0 clears bdreizen.
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bdreizen = false;
                            }
                        }
                    }
                }
                // a pair for the eighth slot.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // ar for an endo tagged "ar".
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bdreizen = false;
                    }
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bdreizen = false;
                    }
                }
            }
        }

        // Ninth slot, for bzwölf. The gate's three terms are the same shape as in every other
        // slot, only with this slot's own names.
        if (bnumzwölf == true && zwölf.CompareTag(endo.tag) == true && bzwölf == true)
        {
            // Numeric entry for bzwölf.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bzwölf = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bzwölf = false;
                            }
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bzwölf = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bzwölf = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bzwölf = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bzwölf = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bzwölf = false;
                            }
                            // Example: endo "5b" with fb = 0 clears bzwölf.
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the ninth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // Example: endo "6r" with sechsr = 0 gives bzwölf = false.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bzwölf = false;
                            }
                            // sechsb for 6b.
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // sr for 7r.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bzwölf = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bzwölf = false;
                            }
                            // Example: endo "8b" with achtb = 2 leaves bzwölf true.
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bzwölf = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bzwölf.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bzwölf = false;
                            }
                            // Example: endo "10b" with zb = 0 clears bzwölf.
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bzwölf = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bzwölf = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // Example: endo "kr" with kr = 0 gives bzwölf = false.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bzwölf = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bzwölf = false;
                            }
                        }
                    }
                }
                // a pair for bzwölf.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bzwölf = false;
                    }
                    // ab for an endo tagged "ab".
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bzwölf = false;
                    }
                }
            }
        }

        // Tenth slot, for belf. Like every slot, it is independent of the earlier blocks, whatever
        // they did to their own flags.
        if (bnumelf == true && elf.CompareTag(endo.tag) == true && belf == true)
        {
            // Numeric entry for belf.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // zweir for 2r.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                belf = false;
                            }
                            // Example: endo "2b" with zweib = 0 gives belf = false.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                belf = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                belf = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                belf = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // Example: endo "4r" with vr = 0 clears belf.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                belf = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                belf = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                belf = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                belf = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the tenth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                belf = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                belf = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // Example: endo "7r" with sr = 0 gives belf = false.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                belf = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                belf = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                belf = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                belf = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                belf = false;
                            }
                            // Example: endo "9b" with nb = 0 clears belf.
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                belf = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for belf.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                belf = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                belf = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // Example: endo "jr" with jr = 1 leaves belf true.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                belf = false;
                            }
                            // jb for tag jb.
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                belf = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                belf = false;
                            }
                            // Example: endo "qb" with qb = 0 gives belf = false.
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                belf = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                belf = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                belf = false;
                            }
                        }
                    }
                }
                // a pair for the tenth slot.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // ar = 0 with endo "ar" clears belf.
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        belf = false;
                    }
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        belf = false;
                    }
                }
            }
        }

        // Eleventh slot, for bzen, gated on bnumzen, the tag of zen and bzen.
        if (bnumzen == true && zen.CompareTag(endo.tag) == true && bzen == true)
        {
            // Numeric entry for bzen.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bzen = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bzen = false;
                            }
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bzen = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bzen = false;
                            }
                            // Example: endo "3b" with db = 0 clears bzen.
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bzen = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bzen = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bzen = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bzen = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the eleventh slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bzen = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bzen = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // sr for 7r.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bzen = false;
                            }
                            // Example: endo "7b" with sb = 5 leaves bzen true.
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bzen = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bzen = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // Example: endo "9r" with nr = 0 gives bzen = false.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bzen = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bzen = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bzen.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bzen = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bzen = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bzen = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bzen = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // Example: endo "qr" with qr = 0 clears bzen.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bzen = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bzen = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bzen = false;
                            }
                            // kb for tag kb.
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bzen = false;
                            }
                        }
                    }
                }
                // a pair for bzen.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bzen = false;
                    }
                    // Example: endo "ab" with ab = 0 gives bzen = false.
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bzen = false;
                    }
                }
            }
        }

        // Twelfth slot, for bneun. Its flag changes only when neun's tag equals endo's tag and the
        // paired counter is zero.
        if (bnumneun == true && neun.CompareTag(endo.tag) == true && bneun == true)
        {
            // Numeric entry for bneun.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // zweir for 2r.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bneun = false;
                            }
                            // Example: endo "2b" with zweib = 0 clears bneun.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bneun = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bneun = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bneun = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bneun = false;
                            }
                            // Example: endo "4b" with vb = 0 gives bneun = false.
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bneun = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bneun = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bneun = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the twelfth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // Example: endo "6r" with sechsr = 2 leaves bneun true.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bneun = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bneun = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // sr for 7r.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bneun = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bneun = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bneun = false;
                            }
                            // Example: endo "8b" with achtb = 0 clears bneun.
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bneun = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bneun = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bneun = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bneun.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bneun = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bneun = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // Example: endo "jr" with jr = 0 gives bneun = false.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bneun = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bneun = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bneun = false;
                            }
                            // qb for tag qb.
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bneun = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // Example: endo "kr" with kr = 0 clears bneun.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bneun = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bneun = false;
                            }
                        }
                    }
                }
                // a pair for bneun.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // ar for an endo tagged "ar".
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bneun = false;
                    }
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bneun = false;
                    }
                }
            }
        }

        // Thirteenth slot, for bacht, gated on bnumacht, the tag of acht and bacht.
        if (bnumacht == true && acht.CompareTag(endo.tag) == true && bacht == true)
        {
            // Numeric entry for bacht.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bacht = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bacht = false;
                            }
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bacht = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bacht = false;
                            }
                            // db for 3b.
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bacht = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // Example: endo "4r" with vr = 0 clears bacht.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bacht = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bacht = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bacht = false;
                            }
                            // Example: endo "5b" with fb = 1 leaves bacht true.
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bacht = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the thirteenth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bacht = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bacht = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // Example: endo "7r" with sr = 0 gives bacht = false.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bacht = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bacht = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bacht = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bacht = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bacht = false;
                            }
                            // Example: endo "9b" with nb = 0 clears bacht.
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bacht = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bacht.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bacht = false;
                            }
                            // Example: endo "10b" with zb = 0 gives bacht = false.
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bacht = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bacht = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bacht = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bacht = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bacht = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bacht = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bacht = false;
                            }
                        }
                    }
                }
                // a pair for bacht.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bacht = false;
                    }
                    // Example: endo "ab" with ab = 0 clears bacht.
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bacht = false;
                    }
                }
            }
        }

        // Fourteenth slot, for bsieben, gated on bnumsieben, the tag of sieben and bsieben.
        if (bnumsieben == true && sieben.CompareTag(endo.tag) == true && bsieben == true)
        {
            // Numeric entry for bsieben.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // zweir for 2r.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bsieben = false;
                            }
                            // Example: endo "2b" with zweib = 0 gives bsieben = false.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bsieben = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bsieben = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bsieben = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bsieben = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bsieben = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // Example: endo "5r" with fr = 0 clears bsieben.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bsieben = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bsieben = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the fourteenth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bsieben = false;
                            }
                            // Example: endo "6b" with sechsb = 0 gives bsieben = false.
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bsieben = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // sr for 7r.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bsieben = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bsieben = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bsieben = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bsieben = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // Example: endo "9r" with nr = 4 leaves bsieben true.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bsieben = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bsieben = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bsieben.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bsieben = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bsieben = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bsieben = false;
                            }
                            // Example: endo "jb" with jb = 0 clears bsieben.
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bsieben = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bsieben = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bsieben = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bsieben = false;
                            }
                            // Example: endo "kb" with kb = 0 gives bsieben = false.
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bsieben = false;
                            }
                        }
                    }
                }
                // a pair for bsieben.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // ar for an endo tagged "ar".
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bsieben = false;
                    }
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bsieben = false;
                    }
                }
            }
        }

        // Fifteenth slot, for bsechs, gated on bnumsechs, the tag of sechs and bsechs.
        if (bnumsechs == true && sechs.CompareTag(endo.tag) == true && bsechs == true)
        {
            // Numeric entry for bsechs.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bsechs = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bsechs = false;
                            }
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bsechs = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bsechs = false;
                            }
                            // Example: endo "3b" with db = 0 clears bsechs.
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bsechs = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bsechs = false;
                            }
                            // vb for 4b.
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bsechs = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // Example: endo "5r" with fr = 3 leaves bsechs true.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bsechs = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bsechs = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the fifteenth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // Example: endo "6r" with sechsr = 0 gives bsechs = false.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bsechs = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bsechs = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // sr for 7r.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bsechs = false;
                            }
                            // sb for 7b.
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bsechs = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bsechs = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bsechs = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // Example: endo "9r" with nr = 0 clears bsechs.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bsechs = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bsechs = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bsechs.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bsechs = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bsechs = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bsechs = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bsechs = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // Example: endo "qr" with qr = 0 gives bsechs = false.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bsechs = false;
                            }
                            // qb for tag qb.
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bsechs = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bsechs = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bsechs = false;
                            }
                        }
                    }
                }
                // a pair for bsechs.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bsechs = false;
                    }
                    // Example: endo "ab" with ab = 0 clears bsechs.
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bsechs = false;
                    }
                }
            }
        }

        // Sixteenth slot, for bfünf, gated on bnumfünf, the tag of fünf and bfünf.
        if (bnumfünf == true && fünf.CompareTag(endo.tag) == true && bfünf == true)
        {
            // Numeric entry for bfünf.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // zweir for 2r.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bfünf = false;
                            }
                            // Example: endo "2b" with zweib = 0 gives bfünf = false.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bfünf = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bfünf = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bfünf = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bfünf = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bfünf = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bfünf = false;
                            }
                            // Example: endo "5b" with fb = 0 clears bfünf.
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bfünf = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the sixteenth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bfünf = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bfünf = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // Example: endo "7r" with sr = 2 leaves bfünf true.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bfünf = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bfünf = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bfünf = false;
                            }
                            // Example: endo "8b" with achtb = 0 gives bfünf = false.
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bfünf = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bfünf = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bfünf = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bfünf.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bfünf = false;
                            }
                            // Example: endo "10b" with zb = 0 clears bfünf.
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bfünf = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bfünf = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bfünf = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bfünf = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bfünf = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // Example: endo "kr" with kr = 0 gives bfünf = false.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bfünf = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bfünf = false;
                            }
                        }
                    }
                }
                // a pair for bfünf.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // ar for an endo tagged "ar".
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bfünf = false;
                    }
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bfünf = false;
                    }
                }
            }
        }

        // Seventeenth slot, for bvier, gated on bnumvier, the tag of vier and bvier.
        if (bnumvier == true && vier.CompareTag(endo.tag) == true && bvier == true)
        {
            // Numeric entry for bvier.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bvier = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bvier = false;
                            }
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bvier = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bvier = false;
                            }
                            // db for 3b.
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bvier = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // Example: endo "4r" with vr = 0 clears bvier.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bvier = false;
                            }
                            // vb for 4b.
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bvier = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bvier = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bvier = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the seventeenth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bvier = false;
                            }
                            // Example: endo "6b" with sechsb = 1 leaves bvier true.
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bvier = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // sr for 7r.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bvier = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bvier = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // Example: endo "8r" with achtr = 0 gives bvier = false.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bvier = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bvier = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bvier = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bvier = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bvier.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bvier = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bvier = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // Example: endo "jr" with jr = 0 clears bvier.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bvier = false;
                            }
                            // jb for tag jb.
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bvier = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bvier = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bvier = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bvier = false;
                            }
                            // Example: endo "kb" with kb = 0 gives bvier = false.
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bvier = false;
                            }
                        }
                    }
                }
                // a pair for bvier.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bvier = false;
                    }
                    // ab for an endo tagged "ab".
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bvier = false;
                    }
                }
            }
        }

        // Eighteenth slot, for bdrei, gated on bnumdrei, the tag of drei and bdrei.
        if (bnumdrei == true && drei.CompareTag(endo.tag) == true && bdrei == true)
        {
            // Numeric entry for bdrei.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // zweir for 2r.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bdrei = false;
                            }
                            // Example: endo "2b" with zweib = 0 clears bdrei.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bdrei = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bdrei = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bdrei = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // Example: endo "4r" with vr = 0 gives bdrei = false.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bdrei = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bdrei = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bdrei = false;
                            }
                            // fb for 5b.
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bdrei = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the eighteenth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bdrei = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bdrei = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // Example: endo "7r" with sr = 0 clears bdrei.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bdrei = false;
                            }
                            // sb for 7b.
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bdrei = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bdrei = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bdrei = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bdrei = false;
                            }
                            // Example: endo "9b" with nb = 6 leaves bdrei true.
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bdrei = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bdrei.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // Example: endo "10r" with zr = 0 gives bdrei = false.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bdrei = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bdrei = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bdrei = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bdrei = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bdrei = false;
                            }
                            // Example: endo "qb" with qb = 0 clears bdrei.
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bdrei = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bdrei = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bdrei = false;
                            }
                        }
                    }
                }
                // a pair for bdrei.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // ar for an endo tagged "ar".
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bdrei = false;
                    }
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bdrei = false;
                    }
                }
            }
        }

        // Nineteenth slot, for bzwei, gated on bnumzwei, the tag of zwei and bzwei.
        if (bnumzwei == true && zwei.CompareTag(endo.tag) == true && bzwei == true)
        {
            // Numeric entry for bzwei.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // Example: endo "2r" with zweir = 0 gives bzwei = false.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                bzwei = false;
                            }
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                bzwei = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                bzwei = false;
                            }
                            // Example: endo "3b" with db = 0 clears bzwei.
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                bzwei = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                bzwei = false;
                            }
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                bzwei = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                bzwei = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                bzwei = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the nineteenth slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                bzwei = false;
                            }
                            // Example: endo "6b" with sechsb = 0 gives bzwei = false.
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                bzwei = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // sr for 7r.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                bzwei = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                bzwei = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                bzwei = false;
                            }
                            // Example: endo "8b" with achtb = 7 leaves bzwei true.
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                bzwei = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                bzwei = false;
                            }
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                bzwei = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for bzwei.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                bzwei = false;
                            }
                            // Example: endo "10b" with zb = 0 clears bzwei.
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                bzwei = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // jr for tag jr.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                bzwei = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                bzwei = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                bzwei = false;
                            }
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                bzwei = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // Example: endo "kr" with kr = 0 gives bzwei = false.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                bzwei = false;
                            }
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                bzwei = false;
                            }
                        }
                    }
                }
                // a pair for bzwei.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        bzwei = false;
                    }
                    // ab for an endo tagged "ab".
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        bzwei = false;
                    }
                }
            }
        }

        // Last of the twenty slots, for beins, gated on bnumeins, the tag of eins and beins. Once
        // this block finishes, Ende returns, and every enabled slot whose tag matched endo has
        // been checked against its counter.
        if (bnumeins == true && eins.CompareTag(endo.tag) == true && beins == true)
        {
            // Numeric entry for beins.
            if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true || endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
            {
                if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true || endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                {
                    if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true || endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                    {
                        if (endo.CompareTag("2r") == true || endo.CompareTag("2b") == true)
                        {
                            // zweir for 2r.
                            if (endo.CompareTag("2r") == true && zweir == 0)
                            {
                                beins = false;
                            }
                            // Example: endo "2b" with zweib = 0 gives beins = false.
                            if (endo.CompareTag("2b") == true && zweib == 0)
                            {
                                beins = false;
                            }
                        }
                        if (endo.CompareTag("3r") == true || endo.CompareTag("3b") == true)
                        {
                            // dr for 3r.
                            if (endo.CompareTag("3r") == true && dr == 0)
                            {
                                beins = false;
                            }
                            if (endo.CompareTag("3b") == true && db == 0)
                            {
                                beins = false;
                            }
                        }
                    }
                    if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true || endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                    {
                        if (endo.CompareTag("4r") == true || endo.CompareTag("4b") == true)
                        {
                            // vr for 4r.
                            if (endo.CompareTag("4r") == true && vr == 0)
                            {
                                beins = false;
                            }
                            // Example: endo "4b" with vb = 0 clears beins.
                            if (endo.CompareTag("4b") == true && vb == 0)
                            {
                                beins = false;
                            }
                        }
                        if (endo.CompareTag("5r") == true || endo.CompareTag("5b") == true)
                        {
                            // fr for 5r.
                            if (endo.CompareTag("5r") == true && fr == 0)
                            {
                                beins = false;
                            }
                            if (endo.CompareTag("5b") == true && fb == 0)
                            {
                                beins = false;
                            }
                        }
                    }
                }
                // 6-to-9 half for the last slot.
                if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true || endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                {
                    if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true || endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                    {
                        if (endo.CompareTag("6r") == true || endo.CompareTag("6b") == true)
                        {
                            // sechsr for 6r.
                            if (endo.CompareTag("6r") == true && sechsr == 0)
                            {
                                beins = false;
                            }
                            if (endo.CompareTag("6b") == true && sechsb == 0)
                            {
                                beins = false;
                            }
                        }
                        if (endo.CompareTag("7r") == true || endo.CompareTag("7b") == true)
                        {
                            // Example: endo "7r" with sr = 0 gives beins = false.
                            if (endo.CompareTag("7r") == true && sr == 0)
                            {
                                beins = false;
                            }
                            if (endo.CompareTag("7b") == true && sb == 0)
                            {
                                beins = false;
                            }
                        }
                    }
                    if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true || endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                    {
                        if (endo.CompareTag("8r") == true || endo.CompareTag("8b") == true)
                        {
                            // achtr for 8r.
                            if (endo.CompareTag("8r") == true && achtr == 0)
                            {
                                beins = false;
                            }
                            if (endo.CompareTag("8b") == true && achtb == 0)
                            {
                                beins = false;
                            }
                        }
                        if (endo.CompareTag("9r") == true || endo.CompareTag("9b") == true)
                        {
                            // nr for 9r.
                            if (endo.CompareTag("9r") == true && nr == 0)
                            {
                                beins = false;
                            }
                            // Example: endo "9b" with nb = 2 leaves beins true.
                            if (endo.CompareTag("9b") == true && nb == 0)
                            {
                                beins = false;
                            }
                        }
                    }
                }
            }
            // Ten-tag group for beins.
            if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true || endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
            {
                if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true || endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                {
                    if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true || endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                    {
                        if (endo.CompareTag("10r") == true || endo.CompareTag("10b") == true)
                        {
                            // zr for 10r.
                            if (endo.CompareTag("10r") == true && zr == 0)
                            {
                                beins = false;
                            }
                            if (endo.CompareTag("10b") == true && zb == 0)
                            {
                                beins = false;
                            }
                        }
                        if (endo.CompareTag("jr") == true || endo.CompareTag("jb") == true)
                        {
                            // Example: endo "jr" with jr = 0 clears beins.
                            if (endo.CompareTag("jr") == true && jr == 0)
                            {
                                beins = false;
                            }
                            if (endo.CompareTag("jb") == true && jb == 0)
                            {
                                beins = false;
                            }
                        }
                    }
                    if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true || endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                    {
                        if (endo.CompareTag("qr") == true || endo.CompareTag("qb") == true)
                        {
                            // qr for tag qr.
                            if (endo.CompareTag("qr") == true && qr == 0)
                            {
                                beins = false;
                            }
                            // qb for tag qb.
                            if (endo.CompareTag("qb") == true && qb == 0)
                            {
                                beins = false;
                            }
                        }
                        if (endo.CompareTag("kr") == true || endo.CompareTag("kb") == true)
                        {
                            // kr for tag kr.
                            if (endo.CompareTag("kr") == true && kr == 0)
                            {
                                beins = false;
                            }
                            // Example: endo "kb" with kb = 0 gives beins = false.
                            if (endo.CompareTag("kb") == true && kb == 0)
                            {
                                beins = false;
                            }
                        }
                    }
                }
                // a pair for beins, the final tag tests in Ende.
                if (endo.CompareTag("ar") == true || endo.CompareTag("ab") == true)
                {
                    // ar for an endo tagged "ar".
                    if (endo.CompareTag("ar") == true && ar == 0)
                    {
                        beins = false;
                    }
                    // Example: endo "ab" with ab = 0 clears beins; this is the last write Ende can
                    // make.
                    if (endo.CompareTag("ab") == true && ab == 0)
                    {
                        beins = false;
                    }
                }
            }
        }
    }
}
