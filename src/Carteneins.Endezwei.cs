/*
 * Sets flags on this component from tag matches. It takes the first of heins, hzwei, hdrei and
 * hvier whose tag equals the tag of any of twenty entry objects, zwanzig down to eins, whose bnum
 * flag is on, and sets the b flag of every entry that matches it. The four candidates are tried in
 * that fixed order through an if/else-if chain, so at most one of them contributes on a call.
 * Inside each candidate's branch a nested tree of grouped conditions narrows down to one
 * assignment per entry. All state is shared fields of the partial class: the bnum flags and the
 * entry objects are only read, and the b flags are only ever written true here.
 */
using UnityEngine;
using UnityEngine.Assertions.Must;
using UnityEngine.Audio;
using UnityEngine.UI;

public partial class Carteneins : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is on fields. Each clause has the
    /// form bnumX &amp;&amp; h.CompareTag(X.tag), and &amp;&amp; binds tighter than ||. Because
    /// &amp;&amp; short-circuits, an entry whose bnum flag is false never has its tag read or
    /// compared, so it cannot match even when its tag equals the candidate's. If all twenty bnum
    /// flags are false, no CompareTag call is made and nothing changes. Repeated calls only
    /// accumulate true flags.
    /// </summary>
    private void Endezwei()
    {
        //eins
        if (bnumzwanzig && heins.CompareTag(zwanzig.tag) || bnumneunzen && heins.CompareTag(neunzen.tag) || bnumachtzen && heins.CompareTag(achtzen.tag) || bnumsiebzen && heins.CompareTag(siebzen.tag) || bnumsechszen && heins.CompareTag(sechszen.tag) || bnumfünfzen && heins.CompareTag(fünfzen.tag) || bnumvierzen && heins.CompareTag(vierzen.tag) || bnumdreizen && heins.CompareTag(dreizen.tag) || bnumzwölf && heins.CompareTag(zwölf.tag) || bnumelf && heins.CompareTag(elf.tag) || bnumzen && heins.CompareTag(zen.tag) || bnumneun && heins.CompareTag(neun.tag) || bnumacht && heins.CompareTag(acht.tag) || bnumsieben && heins.CompareTag(sieben.tag) || bnumsechs && heins.CompareTag(sechs.tag) || bnumfünf && heins.CompareTag(fünf.tag) || bnumvier && heins.CompareTag(vier.tag) || bnumdrei && heins.CompareTag(drei.tag) || bnumzwei && heins.CompareTag(zwei.tag) || bnumeins && heins.CompareTag(eins.tag))
        {
            // Control is here once the chain's first test has found heins's tag on at least one
            // enabled entry, which also means hzwei, hdrei and hvier are not looked at on this
            // call. The twenty entries are split into two sibling groups: this one holds the eight
            // from zwanzig to dreizen, and the later one holds the twelve from zwölf to eins. They
            // are separate ifs rather than if/else, so both halves run, and a tag shared by
            // entries in both halves sets flags in both.
            if (bnumzwanzig && heins.CompareTag(zwanzig.tag) || bnumneunzen && heins.CompareTag(neunzen.tag) || bnumachtzen && heins.CompareTag(achtzen.tag) || bnumsiebzen && heins.CompareTag(siebzen.tag) || bnumsechszen && heins.CompareTag(sechszen.tag) || bnumfünfzen && heins.CompareTag(fünfzen.tag) || bnumvierzen && heins.CompareTag(vierzen.tag) || bnumdreizen && heins.CompareTag(dreizen.tag))
            {
                // Narrows the upper eight to zwanzig, neunzen, achtzen and siebzen. The other
                // four, sechszen to dreizen, have their own sibling test after this block, so a
                // match here does not stop them being checked.
                if (bnumzwanzig && heins.CompareTag(zwanzig.tag) || bnumneunzen && heins.CompareTag(neunzen.tag) || bnumachtzen && heins.CompareTag(achtzen.tag) || bnumsiebzen && heins.CompareTag(siebzen.tag))
                {
                    // Pair level. The group tests above only decide which leaf tests get
                    // evaluated. Every assignment below still carries its own full clause, so
                    // which flags change depends on the leaf clauses alone.
                    if (bnumzwanzig && heins.CompareTag(zwanzig.tag) || bnumneunzen && heins.CompareTag(neunzen.tag))
                    {
                        // The two leaf tests of a pair are independent ifs, not if/else. If
                        // zwanzig and neunzen carry the same tag, both are enabled and heins has
                        // that tag, then bzwanzig and bneunzen both become true on this call.
                        if (bnumzwanzig && heins.CompareTag(zwanzig.tag))
                        {
                            // Flags are only raised here. This method has no path that sets any b
                            // flag back to false, so a flag set on an earlier call stays set as
                            // far as it is concerned.
                            bzwanzig = true;
                        }
                        if (bnumneunzen && heins.CompareTag(neunzen.tag))
                        {
                            bneunzen = true;
                        }
                    }
                    // Second pair of the upper four. It is tested even when the first pair
                    // matched, for the same shared-tag reason.
                    if (bnumachtzen && heins.CompareTag(achtzen.tag) || bnumsiebzen && heins.CompareTag(siebzen.tag))
                    {
                        if (bnumachtzen && heins.CompareTag(achtzen.tag))
                        {
                            bachtzen = true;
                        }
                        if (bnumsiebzen && heins.CompareTag(siebzen.tag))
                        {
                            bsiebzen = true;
                        }
                    }
                }
                // Lower four of the upper eight: sechszen, fünfzen, vierzen and dreizen. To add or
                // move an entry, its clause has to appear in the chain test and in every group
                // test on its path. If a clause is left out of any enclosing test, its assignment
                // can no longer be reached for that candidate.
                if (bnumsechszen && heins.CompareTag(sechszen.tag) || bnumfünfzen && heins.CompareTag(fünfzen.tag) || bnumvierzen && heins.CompareTag(vierzen.tag) || bnumdreizen && heins.CompareTag(dreizen.tag))
                {
                    // Pair sechszen and fünfzen. Both leaves run, so a shared tag raises both
                    // flags.
                    if (bnumsechszen && heins.CompareTag(sechszen.tag) || bnumfünfzen && heins.CompareTag(fünfzen.tag))
                    {
                        if (bnumsechszen && heins.CompareTag(sechszen.tag))
                        {
                            bsechszen = true;
                        }
                        if (bnumfünfzen && heins.CompareTag(fünfzen.tag))
                        {
                            bfünfzen = true;
                        }
                    }
                    // Last pair of the upper half, vierzen and dreizen, tested regardless of the
                    // pair before it.
                    if (bnumvierzen && heins.CompareTag(vierzen.tag) || bnumdreizen && heins.CompareTag(dreizen.tag))
                    {
                        if (bnumvierzen && heins.CompareTag(vierzen.tag))
                        {
                            bvierzen = true;
                        }
                        if (bnumdreizen && heins.CompareTag(dreizen.tag))
                        {
                            // dreizen closes the upper half. Control then goes on to the
                            // lower-half test whether or not anything above matched.
                            bdreizen = true;
                        }
                    }
                }
            }
            // Lower half of the split: the twelve entries from zwölf to eins. It divides again
            // into eight (zwölf to fünf) and four (vier to eins), so the tree is not balanced.
            // Entries zwölf to fünf sit under four group tests below the chain test, while every
            // other entry sits under three.
            if (bnumzwölf && heins.CompareTag(zwölf.tag) || bnumelf && heins.CompareTag(elf.tag) || bnumzen && heins.CompareTag(zen.tag) || bnumneun && heins.CompareTag(neun.tag) || bnumacht && heins.CompareTag(acht.tag) || bnumsieben && heins.CompareTag(sieben.tag) || bnumsechs && heins.CompareTag(sechs.tag) || bnumfünf && heins.CompareTag(fünf.tag) || bnumvier && heins.CompareTag(vier.tag) || bnumdrei && heins.CompareTag(drei.tag) || bnumzwei && heins.CompareTag(zwei.tag) || bnumeins && heins.CompareTag(eins.tag))
            {
                // The eight from zwölf to fünf, split again below into two groups of four.
                if (bnumzwölf && heins.CompareTag(zwölf.tag) || bnumelf && heins.CompareTag(elf.tag) || bnumzen && heins.CompareTag(zen.tag) || bnumneun && heins.CompareTag(neun.tag) || bnumacht && heins.CompareTag(acht.tag) || bnumsieben && heins.CompareTag(sieben.tag) || bnumsechs && heins.CompareTag(sechs.tag) || bnumfünf && heins.CompareTag(fünf.tag))
                {
                    // zwölf, elf, zen and neun, split into two pairs.
                    if (bnumzwölf && heins.CompareTag(zwölf.tag) || bnumelf && heins.CompareTag(elf.tag) || bnumzen && heins.CompareTag(zen.tag) || bnumneun && heins.CompareTag(neun.tag))
                    {
                        if (bnumzwölf && heins.CompareTag(zwölf.tag) || bnumelf && heins.CompareTag(elf.tag))
                        {
                            // Worked case: with bnumzwölf on and heins tagged like zwölf, the
                            // chain test passes, followed by the lower-half, eight, four and pair
                            // tests, and this leaf sets bzwölf. Across those tests plus this leaf,
                            // the same zwölf clause can be evaluated up to six times on one call.
                            if (bnumzwölf && heins.CompareTag(zwölf.tag))
                            {
                                bzwölf = true;
                            }
                            if (bnumelf && heins.CompareTag(elf.tag))
                            {
                                belf = true;
                            }
                        }
                        // Pair zen and neun, checked even when zwölf or elf already matched.
                        if (bnumzen && heins.CompareTag(zen.tag) || bnumneun && heins.CompareTag(neun.tag))
                        {
                            if (bnumzen && heins.CompareTag(zen.tag))
                            {
                                bzen = true;
                            }
                            if (bnumneun && heins.CompareTag(neun.tag))
                            {
                                bneun = true;
                            }
                        }
                    }
                    // acht, sieben, sechs and fünf. This is a sibling of the zwölf-to-neun group,
                    // so it is evaluated after that group no matter what happened there.
                    if (bnumacht && heins.CompareTag(acht.tag) || bnumsieben && heins.CompareTag(sieben.tag) || bnumsechs && heins.CompareTag(sechs.tag) || bnumfünf && heins.CompareTag(fünf.tag))
                    {
                        if (bnumacht && heins.CompareTag(acht.tag) || bnumsieben && heins.CompareTag(sieben.tag))
                        {
                            // Worked case: with bnumacht and bnumsieben on and heins tagged like
                            // sieben but not like acht, the upper-half test fails. The lower-half,
                            // eight and this four-test then pass, the zwölf-to-neun group fails,
                            // and the acht/sieben pair passes. This leaf fails and the next sets
                            // bsieben, leaving bacht untouched.
                            if (bnumacht && heins.CompareTag(acht.tag))
                            {
                                bacht = true;
                            }
                            if (bnumsieben && heins.CompareTag(sieben.tag))
                            {
                                bsieben = true;
                            }
                        }
                        // Pair sechs and fünf, the last two of the eight-entry group.
                        if (bnumsechs && heins.CompareTag(sechs.tag) || bnumfünf && heins.CompareTag(fünf.tag))
                        {
                            if (bnumsechs && heins.CompareTag(sechs.tag))
                            {
                                bsechs = true;
                            }
                            if (bnumfünf && heins.CompareTag(fünf.tag))
                            {
                                bfünf = true;
                            }
                        }
                    }
                }
                // Lowest four: vier, drei, zwei and eins. This is a sibling of the eight-entry
                // group above, so it is evaluated even after a match there.
                if (bnumvier && heins.CompareTag(vier.tag) || bnumdrei && heins.CompareTag(drei.tag) || bnumzwei && heins.CompareTag(zwei.tag) || bnumeins && heins.CompareTag(eins.tag))
                {
                    if (bnumvier && heins.CompareTag(vier.tag) || bnumdrei && heins.CompareTag(drei.tag))
                    {
                        if (bnumvier && heins.CompareTag(vier.tag))
                        {
                            bvier = true;
                        }
                        if (bnumdrei && heins.CompareTag(drei.tag))
                        {
                            bdrei = true;
                        }
                    }
                    // Pair zwei and eins. Both leaves run independently.
                    if (bnumzwei && heins.CompareTag(zwei.tag) || bnumeins && heins.CompareTag(eins.tag))
                    {
                        if (bnumzwei && heins.CompareTag(zwei.tag))
                        {
                            bzwei = true;
                        }
                        // Last leaf of heins's branch. After it the method returns, because the
                        // else-if chain never looks at hzwei, hdrei or hvier once heins has
                        // matched, even if their tags would also match enabled entries.
                        if (bnumeins && heins.CompareTag(eins.tag))
                        {
                            beins = true;
                        }
                    }
                }
            }
        }
        //zwei
        else if (bnumzwanzig && hzwei.CompareTag(zwanzig.tag) || bnumneunzen && hzwei.CompareTag(neunzen.tag) || bnumachtzen && hzwei.CompareTag(achtzen.tag) || bnumsiebzen && hzwei.CompareTag(siebzen.tag) || bnumsechszen && hzwei.CompareTag(sechszen.tag) || bnumfünfzen && hzwei.CompareTag(fünfzen.tag) || bnumvierzen && hzwei.CompareTag(vierzen.tag) || bnumdreizen && hzwei.CompareTag(dreizen.tag) || bnumzwölf && hzwei.CompareTag(zwölf.tag) || bnumelf && hzwei.CompareTag(elf.tag) || bnumzen && hzwei.CompareTag(zen.tag) || bnumneun && hzwei.CompareTag(neun.tag) || bnumacht && hzwei.CompareTag(acht.tag) || bnumsieben && hzwei.CompareTag(sieben.tag) || bnumsechs && hzwei.CompareTag(sechs.tag) || bnumfünf && hzwei.CompareTag(fünf.tag) || bnumvier && hzwei.CompareTag(vier.tag) || bnumdrei && hzwei.CompareTag(drei.tag) || bnumzwei && hzwei.CompareTag(zwei.tag) || bnumeins && hzwei.CompareTag(eins.tag))
        {
            // Entered only when heins's tag matched no enabled entry and hzwei's did. From here
            // the tree is the same as heins's, leaf for leaf, with hzwei as the candidate. A
            // change to one branch's entries or grouping has to be repeated in all four branches,
            // or the candidates stop being handled alike.
            if (bnumzwanzig && hzwei.CompareTag(zwanzig.tag) || bnumneunzen && hzwei.CompareTag(neunzen.tag) || bnumachtzen && hzwei.CompareTag(achtzen.tag) || bnumsiebzen && hzwei.CompareTag(siebzen.tag) || bnumsechszen && hzwei.CompareTag(sechszen.tag) || bnumfünfzen && hzwei.CompareTag(fünfzen.tag) || bnumvierzen && hzwei.CompareTag(vierzen.tag) || bnumdreizen && hzwei.CompareTag(dreizen.tag))
            {
                // Upper four of hzwei's first half, zwanzig to siebzen. It is a sibling of the
                // sechszen-to-dreizen group.
                if (bnumzwanzig && hzwei.CompareTag(zwanzig.tag) || bnumneunzen && hzwei.CompareTag(neunzen.tag) || bnumachtzen && hzwei.CompareTag(achtzen.tag) || bnumsiebzen && hzwei.CompareTag(siebzen.tag))
                {
                    if (bnumzwanzig && hzwei.CompareTag(zwanzig.tag) || bnumneunzen && hzwei.CompareTag(neunzen.tag))
                    {
                        if (bnumzwanzig && hzwei.CompareTag(zwanzig.tag))
                        {
                            // hzwei's leaves write the same b fields as heins's branch. Which
                            // field is set depends only on the matching entry, so the flags alone
                            // cannot show which candidate supplied the tag.
                            bzwanzig = true;
                        }
                        if (bnumneunzen && hzwei.CompareTag(neunzen.tag))
                        {
                            bneunzen = true;
                        }
                    }
                    // achtzen and siebzen, tested after the first pair whether or not it matched.
                    if (bnumachtzen && hzwei.CompareTag(achtzen.tag) || bnumsiebzen && hzwei.CompareTag(siebzen.tag))
                    {
                        if (bnumachtzen && hzwei.CompareTag(achtzen.tag))
                        {
                            bachtzen = true;
                        }
                        if (bnumsiebzen && hzwei.CompareTag(siebzen.tag))
                        {
                            bsiebzen = true;
                        }
                    }
                }
                // sechszen to dreizen for hzwei, still inside the first half, which runs alongside
                // the twelve-entry half below.
                if (bnumsechszen && hzwei.CompareTag(sechszen.tag) || bnumfünfzen && hzwei.CompareTag(fünfzen.tag) || bnumvierzen && hzwei.CompareTag(vierzen.tag) || bnumdreizen && hzwei.CompareTag(dreizen.tag))
                {
                    if (bnumsechszen && hzwei.CompareTag(sechszen.tag) || bnumfünfzen && hzwei.CompareTag(fünfzen.tag))
                    {
                        if (bnumsechszen && hzwei.CompareTag(sechszen.tag))
                        {
                            bsechszen = true;
                        }
                        if (bnumfünfzen && hzwei.CompareTag(fünfzen.tag))
                        {
                            bfünfzen = true;
                        }
                    }
                    if (bnumvierzen && hzwei.CompareTag(vierzen.tag) || bnumdreizen && hzwei.CompareTag(dreizen.tag))
                    {
                        if (bnumvierzen && hzwei.CompareTag(vierzen.tag))
                        {
                            bvierzen = true;
                        }
                        if (bnumdreizen && hzwei.CompareTag(dreizen.tag))
                        {
                            bdreizen = true;
                        }
                    }
                }
            }
            // Lower half for hzwei, zwölf to eins. As in heins's branch, it is entered
            // independently of the upper half, so one shared tag can raise flags in both.
            if (bnumzwölf && hzwei.CompareTag(zwölf.tag) || bnumelf && hzwei.CompareTag(elf.tag) || bnumzen && hzwei.CompareTag(zen.tag) || bnumneun && hzwei.CompareTag(neun.tag) || bnumacht && hzwei.CompareTag(acht.tag) || bnumsieben && hzwei.CompareTag(sieben.tag) || bnumsechs && hzwei.CompareTag(sechs.tag) || bnumfünf && hzwei.CompareTag(fünf.tag) || bnumvier && hzwei.CompareTag(vier.tag) || bnumdrei && hzwei.CompareTag(drei.tag) || bnumzwei && hzwei.CompareTag(zwei.tag) || bnumeins && hzwei.CompareTag(eins.tag))
            {
                if (bnumzwölf && hzwei.CompareTag(zwölf.tag) || bnumelf && hzwei.CompareTag(elf.tag) || bnumzen && hzwei.CompareTag(zen.tag) || bnumneun && hzwei.CompareTag(neun.tag) || bnumacht && hzwei.CompareTag(acht.tag) || bnumsieben && hzwei.CompareTag(sieben.tag) || bnumsechs && hzwei.CompareTag(sechs.tag) || bnumfünf && hzwei.CompareTag(fünf.tag))
                {
                    if (bnumzwölf && hzwei.CompareTag(zwölf.tag) || bnumelf && hzwei.CompareTag(elf.tag) || bnumzen && hzwei.CompareTag(zen.tag) || bnumneun && hzwei.CompareTag(neun.tag))
                    {
                        if (bnumzwölf && hzwei.CompareTag(zwölf.tag) || bnumelf && hzwei.CompareTag(elf.tag))
                        {
                            // For hzwei, bzwölf is reached through the chain test and then the
                            // half, eight, four and pair tests. This is only possible because
                            // heins's chain test already failed on this call.
                            if (bnumzwölf && hzwei.CompareTag(zwölf.tag))
                            {
                                bzwölf = true;
                            }
                            if (bnumelf && hzwei.CompareTag(elf.tag))
                            {
                                belf = true;
                            }
                        }
                        if (bnumzen && hzwei.CompareTag(zen.tag) || bnumneun && hzwei.CompareTag(neun.tag))
                        {
                            if (bnumzen && hzwei.CompareTag(zen.tag))
                            {
                                bzen = true;
                            }
                            if (bnumneun && hzwei.CompareTag(neun.tag))
                            {
                                bneun = true;
                            }
                        }
                    }
                    if (bnumacht && hzwei.CompareTag(acht.tag) || bnumsieben && hzwei.CompareTag(sieben.tag) || bnumsechs && hzwei.CompareTag(sechs.tag) || bnumfünf && hzwei.CompareTag(fünf.tag))
                    {
                        if (bnumacht && hzwei.CompareTag(acht.tag) || bnumsieben && hzwei.CompareTag(sieben.tag))
                        {
                            // acht and sieben for hzwei, independent leaves as in every pair.
                            if (bnumacht && hzwei.CompareTag(acht.tag))
                            {
                                bacht = true;
                            }
                            if (bnumsieben && hzwei.CompareTag(sieben.tag))
                            {
                                bsieben = true;
                            }
                        }
                        if (bnumsechs && hzwei.CompareTag(sechs.tag) || bnumfünf && hzwei.CompareTag(fünf.tag))
                        {
                            if (bnumsechs && hzwei.CompareTag(sechs.tag))
                            {
                                bsechs = true;
                            }
                            if (bnumfünf && hzwei.CompareTag(fünf.tag))
                            {
                                bfünf = true;
                            }
                        }
                    }
                }
                // vier to eins for hzwei, evaluated even after the zwölf-to-fünf group matched.
                if (bnumvier && hzwei.CompareTag(vier.tag) || bnumdrei && hzwei.CompareTag(drei.tag) || bnumzwei && hzwei.CompareTag(zwei.tag) || bnumeins && hzwei.CompareTag(eins.tag))
                {
                    if (bnumvier && hzwei.CompareTag(vier.tag) || bnumdrei && hzwei.CompareTag(drei.tag))
                    {
                        if (bnumvier && hzwei.CompareTag(vier.tag))
                        {
                            bvier = true;
                        }
                        if (bnumdrei && hzwei.CompareTag(drei.tag))
                        {
                            bdrei = true;
                        }
                    }
                    if (bnumzwei && hzwei.CompareTag(zwei.tag) || bnumeins && hzwei.CompareTag(eins.tag))
                    {
                        if (bnumzwei && hzwei.CompareTag(zwei.tag))
                        {
                            // Worked case: if heins carries a tag found on no enabled entry, and
                            // hzwei is tagged like zwei with bnumzwei on, control goes through the
                            // chain's second test, the lower half and the four, then this pair.
                            // This leaf sets bzwei, and hdrei and hvier are skipped.
                            bzwei = true;
                        }
                        if (bnumeins && hzwei.CompareTag(eins.tag))
                        {
                            beins = true;
                        }
                    }
                }
            }
        }
        //drei
        else if (bnumzwanzig && hdrei.CompareTag(zwanzig.tag) || bnumneunzen && hdrei.CompareTag(neunzen.tag) || bnumachtzen && hdrei.CompareTag(achtzen.tag) || bnumsiebzen && hdrei.CompareTag(siebzen.tag) || bnumsechszen && hdrei.CompareTag(sechszen.tag) || bnumfünfzen && hdrei.CompareTag(fünfzen.tag) || bnumvierzen && hdrei.CompareTag(vierzen.tag) || bnumdreizen && hdrei.CompareTag(dreizen.tag) || bnumzwölf && hdrei.CompareTag(zwölf.tag) || bnumelf && hdrei.CompareTag(elf.tag) || bnumzen && hdrei.CompareTag(zen.tag) || bnumneun && hdrei.CompareTag(neun.tag) || bnumacht && hdrei.CompareTag(acht.tag) || bnumsieben && hdrei.CompareTag(sieben.tag) || bnumsechs && hdrei.CompareTag(sechs.tag) || bnumfünf && hdrei.CompareTag(fünf.tag) || bnumvier && hdrei.CompareTag(vier.tag) || bnumdrei && hdrei.CompareTag(drei.tag) || bnumzwei && hdrei.CompareTag(zwei.tag) || bnumeins && hdrei.CompareTag(eins.tag))
        {
            // Entered only when neither heins nor hzwei matched any enabled entry and hdrei did.
            // The layout mirrors the two branches above, with hdrei in every clause.
            if (bnumzwanzig && hdrei.CompareTag(zwanzig.tag) || bnumneunzen && hdrei.CompareTag(neunzen.tag) || bnumachtzen && hdrei.CompareTag(achtzen.tag) || bnumsiebzen && hdrei.CompareTag(siebzen.tag) || bnumsechszen && hdrei.CompareTag(sechszen.tag) || bnumfünfzen && hdrei.CompareTag(fünfzen.tag) || bnumvierzen && hdrei.CompareTag(vierzen.tag) || bnumdreizen && hdrei.CompareTag(dreizen.tag))
            {
                // zwanzig to siebzen for hdrei, the upper four of the first half.
                if (bnumzwanzig && hdrei.CompareTag(zwanzig.tag) || bnumneunzen && hdrei.CompareTag(neunzen.tag) || bnumachtzen && hdrei.CompareTag(achtzen.tag) || bnumsiebzen && hdrei.CompareTag(siebzen.tag))
                {
                    if (bnumzwanzig && hdrei.CompareTag(zwanzig.tag) || bnumneunzen && hdrei.CompareTag(neunzen.tag))
                    {
                        if (bnumzwanzig && hdrei.CompareTag(zwanzig.tag))
                        {
                            bzwanzig = true;
                        }
                        if (bnumneunzen && hdrei.CompareTag(neunzen.tag))
                        {
                            bneunzen = true;
                        }
                    }
                    if (bnumachtzen && hdrei.CompareTag(achtzen.tag) || bnumsiebzen && hdrei.CompareTag(siebzen.tag))
                    {
                        if (bnumachtzen && hdrei.CompareTag(achtzen.tag))
                        {
                            bachtzen = true;
                        }
                        if (bnumsiebzen && hdrei.CompareTag(siebzen.tag))
                        {
                            bsiebzen = true;
                        }
                    }
                }
                // sechszen to dreizen for hdrei, a sibling of the group above, so both are
                // checked.
                if (bnumsechszen && hdrei.CompareTag(sechszen.tag) || bnumfünfzen && hdrei.CompareTag(fünfzen.tag) || bnumvierzen && hdrei.CompareTag(vierzen.tag) || bnumdreizen && hdrei.CompareTag(dreizen.tag))
                {
                    if (bnumsechszen && hdrei.CompareTag(sechszen.tag) || bnumfünfzen && hdrei.CompareTag(fünfzen.tag))
                    {
                        if (bnumsechszen && hdrei.CompareTag(sechszen.tag))
                        {
                            bsechszen = true;
                        }
                        if (bnumfünfzen && hdrei.CompareTag(fünfzen.tag))
                        {
                            bfünfzen = true;
                        }
                    }
                    if (bnumvierzen && hdrei.CompareTag(vierzen.tag) || bnumdreizen && hdrei.CompareTag(dreizen.tag))
                    {
                        if (bnumvierzen && hdrei.CompareTag(vierzen.tag))
                        {
                            bvierzen = true;
                        }
                        if (bnumdreizen && hdrei.CompareTag(dreizen.tag))
                        {
                            bdreizen = true;
                        }
                    }
                }
            }
            // Lower half for hdrei. Like the other branches, it is tested after the upper half
            // regardless of that half's outcome.
            if (bnumzwölf && hdrei.CompareTag(zwölf.tag) || bnumelf && hdrei.CompareTag(elf.tag) || bnumzen && hdrei.CompareTag(zen.tag) || bnumneun && hdrei.CompareTag(neun.tag) || bnumacht && hdrei.CompareTag(acht.tag) || bnumsieben && hdrei.CompareTag(sieben.tag) || bnumsechs && hdrei.CompareTag(sechs.tag) || bnumfünf && hdrei.CompareTag(fünf.tag) || bnumvier && hdrei.CompareTag(vier.tag) || bnumdrei && hdrei.CompareTag(drei.tag) || bnumzwei && hdrei.CompareTag(zwei.tag) || bnumeins && hdrei.CompareTag(eins.tag))
            {
                if (bnumzwölf && hdrei.CompareTag(zwölf.tag) || bnumelf && hdrei.CompareTag(elf.tag) || bnumzen && hdrei.CompareTag(zen.tag) || bnumneun && hdrei.CompareTag(neun.tag) || bnumacht && hdrei.CompareTag(acht.tag) || bnumsieben && hdrei.CompareTag(sieben.tag) || bnumsechs && hdrei.CompareTag(sechs.tag) || bnumfünf && hdrei.CompareTag(fünf.tag))
                {
                    if (bnumzwölf && hdrei.CompareTag(zwölf.tag) || bnumelf && hdrei.CompareTag(elf.tag) || bnumzen && hdrei.CompareTag(zen.tag) || bnumneun && hdrei.CompareTag(neun.tag))
                    {
                        if (bnumzwölf && hdrei.CompareTag(zwölf.tag) || bnumelf && hdrei.CompareTag(elf.tag))
                        {
                            if (bnumzwölf && hdrei.CompareTag(zwölf.tag))
                            {
                                bzwölf = true;
                            }
                            if (bnumelf && hdrei.CompareTag(elf.tag))
                            {
                                belf = true;
                            }
                        }
                        if (bnumzen && hdrei.CompareTag(zen.tag) || bnumneun && hdrei.CompareTag(neun.tag))
                        {
                            if (bnumzen && hdrei.CompareTag(zen.tag))
                            {
                                bzen = true;
                            }
                            if (bnumneun && hdrei.CompareTag(neun.tag))
                            {
                                bneun = true;
                            }
                        }
                    }
                    if (bnumacht && hdrei.CompareTag(acht.tag) || bnumsieben && hdrei.CompareTag(sieben.tag) || bnumsechs && hdrei.CompareTag(sechs.tag) || bnumfünf && hdrei.CompareTag(fünf.tag))
                    {
                        if (bnumacht && hdrei.CompareTag(acht.tag) || bnumsieben && hdrei.CompareTag(sieben.tag))
                        {
                            // Worked case: if heins and hzwei carry tags found on no enabled
                            // entry, and hdrei is tagged like acht with bnumacht on, the third
                            // chain test passes. So do the lower-half, eight, acht-to-fünf and
                            // pair tests, and this leaf sets bacht. With bnumsieben off, sieben's
                            // tag is never read, even if it equals acht's.
                            if (bnumacht && hdrei.CompareTag(acht.tag))
                            {
                                bacht = true;
                            }
                            if (bnumsieben && hdrei.CompareTag(sieben.tag))
                            {
                                bsieben = true;
                            }
                        }
                        if (bnumsechs && hdrei.CompareTag(sechs.tag) || bnumfünf && hdrei.CompareTag(fünf.tag))
                        {
                            if (bnumsechs && hdrei.CompareTag(sechs.tag))
                            {
                                bsechs = true;
                            }
                            if (bnumfünf && hdrei.CompareTag(fünf.tag))
                            {
                                bfünf = true;
                            }
                        }
                    }
                }
                // vier to eins for hdrei, reached independently of the zwölf-to-fünf group.
                if (bnumvier && hdrei.CompareTag(vier.tag) || bnumdrei && hdrei.CompareTag(drei.tag) || bnumzwei && hdrei.CompareTag(zwei.tag) || bnumeins && hdrei.CompareTag(eins.tag))
                {
                    if (bnumvier && hdrei.CompareTag(vier.tag) || bnumdrei && hdrei.CompareTag(drei.tag))
                    {
                        if (bnumvier && hdrei.CompareTag(vier.tag))
                        {
                            bvier = true;
                        }
                        if (bnumdrei && hdrei.CompareTag(drei.tag))
                        {
                            bdrei = true;
                        }
                    }
                    if (bnumzwei && hdrei.CompareTag(zwei.tag) || bnumeins && hdrei.CompareTag(eins.tag))
                    {
                        if (bnumzwei && hdrei.CompareTag(zwei.tag))
                        {
                            bzwei = true;
                        }
                        if (bnumeins && hdrei.CompareTag(eins.tag))
                        {
                            // Last leaf of hdrei's branch. When hdrei matched, hvier's chain test
                            // is not evaluated at all.
                            beins = true;
                        }
                    }
                }
            }
        }
        //vier
        else if (bnumzwanzig && hvier.CompareTag(zwanzig.tag) || bnumneunzen && hvier.CompareTag(neunzen.tag) || bnumachtzen && hvier.CompareTag(achtzen.tag) || bnumsiebzen && hvier.CompareTag(siebzen.tag) || bnumsechszen && hvier.CompareTag(sechszen.tag) || bnumfünfzen && hvier.CompareTag(fünfzen.tag) || bnumvierzen && hvier.CompareTag(vierzen.tag) || bnumdreizen && hvier.CompareTag(dreizen.tag) || bnumzwölf && hvier.CompareTag(zwölf.tag) || bnumelf && hvier.CompareTag(elf.tag) || bnumzen && hvier.CompareTag(zen.tag) || bnumneun && hvier.CompareTag(neun.tag) || bnumacht && hvier.CompareTag(acht.tag) || bnumsieben && hvier.CompareTag(sieben.tag) || bnumsechs && hvier.CompareTag(sechs.tag) || bnumfünf && hvier.CompareTag(fünf.tag) || bnumvier && hvier.CompareTag(vier.tag) || bnumdrei && hvier.CompareTag(drei.tag) || bnumzwei && hvier.CompareTag(zwei.tag) || bnumeins && hvier.CompareTag(eins.tag))
        {
            // Last candidate, entered only after three failed chain tests. If hvier also matches
            // no enabled entry, no branch is taken and the method returns with every b flag
            // unchanged. Worked count: with all twenty bnum flags on and no match anywhere, each
            // of the four chain tests calls CompareTag twenty times, giving 80 calls in total.
            if (bnumzwanzig && hvier.CompareTag(zwanzig.tag) || bnumneunzen && hvier.CompareTag(neunzen.tag) || bnumachtzen && hvier.CompareTag(achtzen.tag) || bnumsiebzen && hvier.CompareTag(siebzen.tag) || bnumsechszen && hvier.CompareTag(sechszen.tag) || bnumfünfzen && hvier.CompareTag(fünfzen.tag) || bnumvierzen && hvier.CompareTag(vierzen.tag) || bnumdreizen && hvier.CompareTag(dreizen.tag))
            {
                // zwanzig to siebzen for hvier, using the same grouping as the other branches.
                if (bnumzwanzig && hvier.CompareTag(zwanzig.tag) || bnumneunzen && hvier.CompareTag(neunzen.tag) || bnumachtzen && hvier.CompareTag(achtzen.tag) || bnumsiebzen && hvier.CompareTag(siebzen.tag))
                {
                    if (bnumzwanzig && hvier.CompareTag(zwanzig.tag) || bnumneunzen && hvier.CompareTag(neunzen.tag))
                    {
                        if (bnumzwanzig && hvier.CompareTag(zwanzig.tag))
                        {
                            bzwanzig = true;
                        }
                        if (bnumneunzen && hvier.CompareTag(neunzen.tag))
                        {
                            bneunzen = true;
                        }
                    }
                    if (bnumachtzen && hvier.CompareTag(achtzen.tag) || bnumsiebzen && hvier.CompareTag(siebzen.tag))
                    {
                        if (bnumachtzen && hvier.CompareTag(achtzen.tag))
                        {
                            bachtzen = true;
                        }
                        if (bnumsiebzen && hvier.CompareTag(siebzen.tag))
                        {
                            bsiebzen = true;
                        }
                    }
                }
                // sechszen to dreizen for hvier, checked after the group above in every case.
                if (bnumsechszen && hvier.CompareTag(sechszen.tag) || bnumfünfzen && hvier.CompareTag(fünfzen.tag) || bnumvierzen && hvier.CompareTag(vierzen.tag) || bnumdreizen && hvier.CompareTag(dreizen.tag))
                {
                    if (bnumsechszen && hvier.CompareTag(sechszen.tag) || bnumfünfzen && hvier.CompareTag(fünfzen.tag))
                    {
                        if (bnumsechszen && hvier.CompareTag(sechszen.tag))
                        {
                            bsechszen = true;
                        }
                        if (bnumfünfzen && hvier.CompareTag(fünfzen.tag))
                        {
                            bfünfzen = true;
                        }
                    }
                    if (bnumvierzen && hvier.CompareTag(vierzen.tag) || bnumdreizen && hvier.CompareTag(dreizen.tag))
                    {
                        if (bnumvierzen && hvier.CompareTag(vierzen.tag))
                        {
                            bvierzen = true;
                        }
                        if (bnumdreizen && hvier.CompareTag(dreizen.tag))
                        {
                            bdreizen = true;
                        }
                    }
                }
            }
            // Lower half for hvier, zwölf to eins. It is evaluated alongside the upper half, so
            // hvier can raise flags in both halves on one call.
            if (bnumzwölf && hvier.CompareTag(zwölf.tag) || bnumelf && hvier.CompareTag(elf.tag) || bnumzen && hvier.CompareTag(zen.tag) || bnumneun && hvier.CompareTag(neun.tag) || bnumacht && hvier.CompareTag(acht.tag) || bnumsieben && hvier.CompareTag(sieben.tag) || bnumsechs && hvier.CompareTag(sechs.tag) || bnumfünf && hvier.CompareTag(fünf.tag) || bnumvier && hvier.CompareTag(vier.tag) || bnumdrei && hvier.CompareTag(drei.tag) || bnumzwei && hvier.CompareTag(zwei.tag) || bnumeins && hvier.CompareTag(eins.tag))
            {
                if (bnumzwölf && hvier.CompareTag(zwölf.tag) || bnumelf && hvier.CompareTag(elf.tag) || bnumzen && hvier.CompareTag(zen.tag) || bnumneun && hvier.CompareTag(neun.tag) || bnumacht && hvier.CompareTag(acht.tag) || bnumsieben && hvier.CompareTag(sieben.tag) || bnumsechs && hvier.CompareTag(sechs.tag) || bnumfünf && hvier.CompareTag(fünf.tag))
                {
                    if (bnumzwölf && hvier.CompareTag(zwölf.tag) || bnumelf && hvier.CompareTag(elf.tag) || bnumzen && hvier.CompareTag(zen.tag) || bnumneun && hvier.CompareTag(neun.tag))
                    {
                        if (bnumzwölf && hvier.CompareTag(zwölf.tag) || bnumelf && hvier.CompareTag(elf.tag))
                        {
                            if (bnumzwölf && hvier.CompareTag(zwölf.tag))
                            {
                                bzwölf = true;
                            }
                            if (bnumelf && hvier.CompareTag(elf.tag))
                            {
                                belf = true;
                            }
                        }
                        if (bnumzen && hvier.CompareTag(zen.tag) || bnumneun && hvier.CompareTag(neun.tag))
                        {
                            if (bnumzen && hvier.CompareTag(zen.tag))
                            {
                                bzen = true;
                            }
                            if (bnumneun && hvier.CompareTag(neun.tag))
                            {
                                bneun = true;
                            }
                        }
                    }
                    // acht to fünf for hvier, a sibling of the zwölf-to-neun group.
                    if (bnumacht && hvier.CompareTag(acht.tag) || bnumsieben && hvier.CompareTag(sieben.tag) || bnumsechs && hvier.CompareTag(sechs.tag) || bnumfünf && hvier.CompareTag(fünf.tag))
                    {
                        if (bnumacht && hvier.CompareTag(acht.tag) || bnumsieben && hvier.CompareTag(sieben.tag))
                        {
                            if (bnumacht && hvier.CompareTag(acht.tag))
                            {
                                bacht = true;
                            }
                            if (bnumsieben && hvier.CompareTag(sieben.tag))
                            {
                                bsieben = true;
                            }
                        }
                        if (bnumsechs && hvier.CompareTag(sechs.tag) || bnumfünf && hvier.CompareTag(fünf.tag))
                        {
                            if (bnumsechs && hvier.CompareTag(sechs.tag))
                            {
                                bsechs = true;
                            }
                            if (bnumfünf && hvier.CompareTag(fünf.tag))
                            {
                                bfünf = true;
                            }
                        }
                    }
                }
                // vier to eins for hvier. Like the other lowest groups, it sits under three group
                // tests below the chain test.
                if (bnumvier && hvier.CompareTag(vier.tag) || bnumdrei && hvier.CompareTag(drei.tag) || bnumzwei && hvier.CompareTag(zwei.tag) || bnumeins && hvier.CompareTag(eins.tag))
                {
                    if (bnumvier && hvier.CompareTag(vier.tag) || bnumdrei && hvier.CompareTag(drei.tag))
                    {
                        if (bnumvier && hvier.CompareTag(vier.tag))
                        {
                            bvier = true;
                        }
                        if (bnumdrei && hvier.CompareTag(drei.tag))
                        {
                            bdrei = true;
                        }
                    }
                    if (bnumzwei && hvier.CompareTag(zwei.tag) || bnumeins && hvier.CompareTag(eins.tag))
                    {
                        if (bnumzwei && hvier.CompareTag(zwei.tag))
                        {
                            bzwei = true;
                        }
                        if (bnumeins && hvier.CompareTag(eins.tag))
                        {
                            // Final assignment of the method. Whichever candidate matched, only
                            // the b flags of enabled entries sharing its tag have been raised, and
                            // no flag has been lowered.
                            beins = true;
                        }
                    }
                }
            }
        }
    }
}
