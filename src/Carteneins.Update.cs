/*
 * Runs this object's work once per frame. When the next flag is set, nextscore goes up by one:
 * each value from 1 to 19 copies b from a Staple component into one slot, from neunzen down to
 * eins, and marks that slot as filled, while the value 20 adds 500 to a scoretext field. Each
 * frame the method also sums twenty-seven counters into rest and shows the sum in a Text label.
 * While rest is positive, it draws through Random1 on the Staple1 component of the object tagged
 * "zufall" and spawns a zug copy. After a draw, or on every frame once rest is 0, it runs the Ende
 * checks, then Endezwei, then the chain that can call Endbildschirm, and other parts of the
 * partial class that write these fields decide what happens here.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Carteneins : MonoBehaviour
{
    /// <summary>
    /// The work runs in a fixed order each frame: first the nextscore step, then the rest total and
    /// its label, then either a draw or the zero-rest handling. The order matters because the end
    /// checks read slot values and bnum flags that the nextscore step may have set earlier in the
    /// same frame. The rest == 0 branch also depends on heins to hvier still holding what the last
    /// draw stored. Tag lookups and GetComponent calls are repeated on every frame and inside each
    /// step.
    /// </summary>
    void Update()
    {
        // next works as a one-shot signal. Whenever it is true at the start of a frame, exactly
        // one step of the fill sequence runs, and the flag is cleared again at the end of this
        // block. A signal that stays set for one frame therefore moves nextscore by exactly one.
        if (next)
        {
            // nextscore is raised before any value is tested, so if it starts at 0 the first
            // signal uses the value 1. Values 1 to 19 each fill one slot and 20 adds to the
            // scoretext field. Anything above 20 matches none of the equality tests, so later
            // signals only raise the counter. Example: three signals from 0 give 1, 2 and 3, which
            // fill neunzen, achtzen and siebzen in that order.
            nextscore = nextscore + 1;
            if (nextscore >= 1 || nextscore <= 8)
            {
                if (nextscore >= 1 || nextscore <= 4)
                {
                    // Values are grouped in pairs. nextscore holds one value, so at most one of
                    // the two inner equality checks can match, and each value reaches exactly one
                    // slot.
                    if (nextscore == 1 || nextscore == 2)
                    {
                        if (nextscore == 1)
                        {
                            // Value 1 copies b from the Staple component on v into neunzen, marks
                            // the slot through bnumneunzen and sets that component's a to true.
                            // Every later value repeats these three steps for its own object and
                            // slot. The bnum flag set here is what later lets Ende(neunzen) run
                            // and lets the end chain count this slot as part of the filled run.
                            neunzen = v.GetComponent<Staple>().b;
                            bnumneunzen = true;
                            // a is set only after b has been read, so the slot gets the value the
                            // component held before this step touched it.
                            v.GetComponent<Staple>().a = true;
                        }
                        if (nextscore == 2)
                        {
                            // Value 2 pairs the object s with achtzen. No value of nextscore in
                            // this block writes zwanzig or bnumzwanzig, yet the end chain below
                            // needs bnumzwanzig before it counts any other slot.
                            achtzen = s.GetComponent<Staple>().b;
                            bnumachtzen = true;
                            s.GetComponent<Staple>().a = true;
                        }
                    }
                    if (nextscore == 3 || nextscore == 4)
                    {
                        if (nextscore == 3)
                        {
                            // Value 3 fills siebzen from o. GetComponent<Staple>() is called twice
                            // on the same object, once to read b and once to set a, and both calls
                            // return the same component.
                            siebzen = o.GetComponent<Staple>().b;
                            bnumsiebzen = true;
                            o.GetComponent<Staple>().a = true;
                        }
                        if (nextscore == 4)
                        {
                            // Value 4 fills sechszen from j, the last of the first four slots.
                            sechszen = j.GetComponent<Staple>().b;
                            bnumsechszen = true;
                            j.GetComponent<Staple>().a = true;
                        }
                    }
                }
                if (nextscore >= 5 || nextscore <= 8)
                {
                    if (nextscore == 5 || nextscore == 6)
                    {
                        if (nextscore == 5)
                        {
                            // Value 5 fills fünfzen from e. The read, flag and mark pattern stays
                            // the same from here on. Only the object and the slot change, and each
                            // value keeps its one-to-one link with a slot.
                            fünfzen = e.GetComponent<Staple>().b;
                            bnumfünfzen = true;
                            e.GetComponent<Staple>().a = true;
                        }
                        if (nextscore == 6)
                        {
                            // Value 6 fills vierzen from w.
                            vierzen = w.GetComponent<Staple>().b;
                            bnumvierzen = true;
                            w.GetComponent<Staple>().a = true;
                        }
                    }
                    if (nextscore == 7 || nextscore == 8)
                    {
                        if (nextscore == 7)
                        {
                            // Value 7 fills dreizen from t. Values are reached strictly in rising
                            // order, so this step can only come after the steps that filled
                            // vierzen and every slot above it.
                            dreizen = t.GetComponent<Staple>().b;
                            bnumdreizen = true;
                            t.GetComponent<Staple>().a = true;
                        }
                        if (nextscore == 8)
                        {
                            // Value 8 fills zwölf from p, which completes the first eight slots
                            // after zwanzig.
                            zwölf = p.GetComponent<Staple>().b;
                            bnumzwölf = true;
                            p.GetComponent<Staple>().a = true;
                        }
                    }
                }
            }
            if (nextscore >= 9 || nextscore <= 20)
            {
                if (nextscore >= 9 || nextscore <= 16)
                {
                    if (nextscore >= 9 || nextscore <= 12)
                    {
                        if (nextscore == 9 || nextscore == 10)
                        {
                            if (nextscore == 9)
                            {
                                // Value 9 starts the second half with elf from k. The nesting is
                                // one level deeper here, but the slot is still chosen by the
                                // single equality test.
                                elf = k.GetComponent<Staple>().b;
                                bnumelf = true;
                                k.GetComponent<Staple>().a = true;
                            }
                            if (nextscore == 10)
                            {
                                // Value 10 fills zen from f.
                                zen = f.GetComponent<Staple>().b;
                                bnumzen = true;
                                f.GetComponent<Staple>().a = true;
                            }
                        }
                        if (nextscore == 11 || nextscore == 12)
                        {
                            if (nextscore == 11)
                            {
                                // Value 11 fills neun from u.
                                neun = u.GetComponent<Staple>().b;
                                bnumneun = true;
                                u.GetComponent<Staple>().a = true;
                            }
                            if (nextscore == 12)
                            {
                                // Value 12 fills acht from q.
                                acht = q.GetComponent<Staple>().b;
                                bnumacht = true;
                                q.GetComponent<Staple>().a = true;
                            }
                        }
                    }
                    if (nextscore >= 13 || nextscore <= 16)
                    {
                        if (nextscore == 13 || nextscore == 14)
                        {
                            if (nextscore == 13)
                            {
                                // Value 13 fills sieben from l.
                                sieben = l.GetComponent<Staple>().b;
                                bnumsieben = true;
                                l.GetComponent<Staple>().a = true;
                            }
                            if (nextscore == 14)
                            {
                                // Value 14 fills sechs from g.
                                sechs = g.GetComponent<Staple>().b;
                                bnumsechs = true;
                                g.GetComponent<Staple>().a = true;
                            }
                        }
                        if (nextscore == 15 || nextscore == 16)
                        {
                            if (nextscore == 15)
                            {
                                // Value 15 fills fünf from r.
                                fünf = r.GetComponent<Staple>().b;
                                bnumfünf = true;
                                r.GetComponent<Staple>().a = true;
                            }
                            if (nextscore == 16)
                            {
                                // Value 16 fills vier from m.
                                vier = m.GetComponent<Staple>().b;
                                bnumvier = true;
                                m.GetComponent<Staple>().a = true;
                            }
                        }
                    }
                }
                if (nextscore >= 17 || nextscore <= 20)
                {
                    if (nextscore >= 17 || nextscore <= 20)
                    {
                        if (nextscore == 17 || nextscore == 18)
                        {
                            if (nextscore == 17)
                            {
                                // Value 17 fills drei from h.
                                drei = h.GetComponent<Staple>().b;
                                bnumdrei = true;
                                h.GetComponent<Staple>().a = true;
                            }
                            if (nextscore == 18)
                            {
                                // Value 18 fills zwei from n.
                                zwei = n.GetComponent<Staple>().b;
                                bnumzwei = true;
                                n.GetComponent<Staple>().a = true;
                            }
                        }
                        if (nextscore == 19 || nextscore == 20)
                        {
                            if (nextscore == 19)
                            {
                                // Value 19 fills eins from i, the last slot. After this step every
                                // bnum flag from neunzen down to eins has been set here. Together
                                // with bnumzwanzig, that lets the end chain reach its deepest
                                // level.
                                eins = i.GetComponent<Staple>().b;
                                bnumeins = true;
                                i.GetComponent<Staple>().a = true;
                            }
                            if (nextscore == 20)
                            {
                                // Value 20 fills no slot. It looks up the object tagged "text"
                                // twice, reads the a field of its scoretext component and writes
                                // back that value plus 500; for example, 1200 becomes 1700. This
                                // can happen only once, because nextscore then moves past 20 and
                                // no later value matches.
                                GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a = GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a + 500;
                            }
                        }
                    }
                }
            }
            // Clearing next after the step means a new signal is needed for the next value. It is
            // cleared even when nextscore is above 20 and nothing matched.
            next = false;
        }
        // randomobjekt is looked up by the "zufall" tag on every frame, so draws always come from
        // whichever object carries that tag right now. FindGameObjectWithTag returns null when no
        // active object has the tag.
        randomobjekt = GameObject.FindGameObjectWithTag("zufall");
        // rest is recomputed on every frame as the plain sum of twenty-seven fields, joker among
        // them. Example: if every field is 0 except joker = 2 and one other field = 3, rest is 5.
        // The drawing branch then runs, but the joker gate below still blocks the end checks
        // because joker is not 0.
        rest = ar + ab + kr + kb + qr + qb + jb + jr + zr + zb + nr + nb + achtb + achtr + sr + sb + sechsb + sechsr + fr + fb + vr + vb + dr + db + zweib + zweir + joker; 
        // The label is rewritten every frame from the sum just computed, for example "rest: 5".
        text.GetComponent<Text>().text = "rest: " + rest;
        if (GameObject.FindGameObjectWithTag("zufall").CompareTag(randomobjekt.tag))
        {
            // The split on rest has three outcomes. A sum of 1 or more draws and then checks, a
            // sum of exactly 0 only checks, and a negative sum takes neither branch, so nothing
            // below runs in that frame.
            if (rest >= 1)
            {
                // Random1 receives the Staple1 component of the object tagged "zufall". vtagg and
                // b are read only after it returns, so the values it leaves in those fields are
                // the ones recorded.
                Random1(randomobjekt.GetComponent<Staple1>());
                // Only the slot tags "1" to "4" are recorded, each into its own field. Any other
                // tag leaves heins to hvier holding the values from earlier draws, and those
                // values still take part in the ojoker comparison below.
                if (randomobjekt.GetComponent<Staple1>().vtagg == "1" || randomobjekt.GetComponent<Staple1>().vtagg == "2")
                {
                    if (randomobjekt.GetComponent<Staple1>().vtagg == "1")
                    {
                        // Each tag overwrites only its own field. heins therefore holds the b of
                        // the latest draw under tag "1", and earlier draws under that tag are
                        // lost.
                        heins = randomobjekt.GetComponent<Staple1>().b;
                    }
                    if (randomobjekt.GetComponent<Staple1>().vtagg == "2")
                    {
                        hzwei = randomobjekt.GetComponent<Staple1>().b;
                    }
                }
                if (randomobjekt.GetComponent<Staple1>().vtagg == "3" || randomobjekt.GetComponent<Staple1>().vtagg == "4")
                {
                    if (randomobjekt.GetComponent<Staple1>().vtagg == "3")
                    {
                        hdrei = randomobjekt.GetComponent<Staple1>().b;
                    }
                    if (randomobjekt.GetComponent<Staple1>().vtagg == "4")
                    {
                        hvier = randomobjekt.GetComponent<Staple1>().b;
                    }
                }
                // a on the Staple1 component is set only after vtagg and b have been read for this
                // draw.
                randomobjekt.GetComponent<Staple1>().a = true;
                // One zug copy is created on each drawing frame, at this object's position and
                // with Quaternion.Euler(0, 0, 0), the identity rotation. This branch runs on every
                // frame while rest is at least 1, so at 60 frames per second a positive rest held
                // for one second yields 60 copies.
                Instantiate(zug, gameObject.transform.position, Quaternion.Euler(0, 0, 0));
                // The end checks are gated on two things. The joker count must be zero, and none
                // of the four values recorded from drawn cards may equal ojoker. If any one of
                // them matches, no Ende, Endezwei or Endbildschirm() call happens this frame.
                if (joker == 0 && heins != ojoker && hzwei != ojoker && hdrei != ojoker && hvier != ojoker)
                {
                    if (bzwanzig && bnumzwanzig)
                    {
                        // The twenty Ende checks run in a fixed order from zwanzig down to eins.
                        // They are separate ifs, not else-ifs, so one frame can call Ende several
                        // times. A slot counts only when both its b flag and its bnum flag are
                        // set. Example: if only the zwanzig and zwölf pairs are complete, this
                        // frame calls Ende(zwanzig) and then Ende(zwölf).
                        Ende(zwanzig);
                    }
                    if (bneunzen && bnumneunzen)
                    {
                        Ende(neunzen);
                    }
                    if (bachtzen && bnumachtzen)
                    {
                        Ende(achtzen);
                    }
                    if (bsiebzen && bnumsiebzen)
                    {
                        Ende(siebzen);
                    }
                    if (bsechszen && bnumsechszen)
                    {
                        Ende(sechszen);
                    }
                    if (bfünfzen && bnumfünfzen)
                    {
                        Ende(fünfzen);
                    }
                    if (bvierzen && bnumvierzen)
                    {
                        Ende(vierzen);
                    }
                    if (bdreizen && bnumdreizen)
                    {
                        Ende(dreizen);
                    }
                    if (bzwölf && bnumzwölf)
                    {
                        // zwölf is ninth in this order. Unlike in the chain further down, its
                        // check does not need any slot above it to be filled.
                        Ende(zwölf);
                    }
                    if (belf && bnumelf)
                    {
                        Ende(elf);
                    }
                    if (bzen && bnumzen)
                    {
                        Ende(zen);
                    }
                    if (bneun && bnumneun)
                    {
                        Ende(neun);
                    }
                    if (bacht && bnumacht)
                    {
                        Ende(acht);
                    }
                    if (bsieben && bnumsieben)
                    {
                        Ende(sieben);
                    }
                    if (bsechs && bnumsechs)
                    {
                        Ende(sechs);
                    }
                    if (bfünf && bnumfünf)
                    {
                        Ende(fünf);
                    }
                    if (bvier && bnumvier)
                    {
                        Ende(vier);
                    }
                    if (bdrei && bnumdrei)
                    {
                        Ende(drei);
                    }
                    if (bzwei && bnumzwei)
                    {
                        Ende(zwei);
                    }
                    if (beins && bnumeins)
                    {
                        // eins is checked last. The chain below reads the b flags only after all
                        // twenty checks, so any flag that an Ende call changes is seen there in
                        // the same frame.
                        Ende(eins);
                    }
                    // Endezwei is called once on every frame that passes the joker gate, whether
                    // or not any Ende call happened. It always runs before the chain, so it also
                    // runs on frames where Endbildschirm follows.
                    Endezwei();
                    // Each level of this chain adds one more slot, going from zwanzig down to
                    // eins, and logs "ende +1" once per filled slot in that run. The chain stops
                    // at the first slot whose bnum flag is not set. That level's else-if then
                    // checks whether the b flags of every slot filled so far are clear. If they
                    // are, Endbildschirm() runs and Update returns. If bnumzwanzig is not set, nothing in the
                    // chain runs.
                    if (bnumzwanzig)
                    {
                        // Example: if zwanzig, neunzen and achtzen are filled and siebzen is not,
                        // this log and the next two run, three lines in all. The test at the
                        // siebzen level then fails and its else-if checks only bachtzen, bneunzen
                        // and bzwanzig.
                        Debug.Log("ende +1");
                        if (bnumzwanzig && bnumneunzen)
                        {
                            Debug.Log("ende +1");
                            if (bnumzwanzig && bnumneunzen && bnumachtzen)
                            {
                                Debug.Log("ende +1");
                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen)
                                {
                                    Debug.Log("ende +1");
                                    if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen)
                                    {
                                        Debug.Log("ende +1");
                                        if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen)
                                        {
                                            Debug.Log("ende +1");
                                            if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen)
                                            {
                                                Debug.Log("ende +1");
                                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen)
                                                {
                                                    Debug.Log("ende +1");
                                                    if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf)
                                                    {
                                                        Debug.Log("ende +1");
                                                        if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf)
                                                        {
                                                            Debug.Log("ende +1");
                                                            if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen)
                                                            {
                                                                Debug.Log("ende +1");
                                                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun)
                                                                {
                                                                    Debug.Log("ende +1");
                                                                    if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht)
                                                                    {
                                                                        Debug.Log("ende +1");
                                                                        if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben)
                                                                        {
                                                                            Debug.Log("ende +1");
                                                                            if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs)
                                                                            {
                                                                                Debug.Log("ende +1");
                                                                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf)
                                                                                {
                                                                                    Debug.Log("ende +1");
                                                                                    if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf && bnumvier)
                                                                                    {
                                                                                        Debug.Log("ende +1");
                                                                                        if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf && bnumvier && bnumdrei)
                                                                                        {
                                                                                            Debug.Log("ende +1");
                                                                                            if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf && bnumvier && bnumdrei && bnumzwei)
                                                                                            {
                                                                                                Debug.Log("ende +1");
                                                                                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf && bnumvier && bnumdrei && bnumzwei && bnumeins)
                                                                                                {
                                                                                                    // All twenty slots are filled here. Endbildschirm() runs only
                                                                                                    // when none of the twenty b flags is still set. If
                                                                                                    // any one is set, the frame simply ends.
                                                                                                    if (!beins && !bzwei && !bdrei && !bvier && !bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                                    {
                                                                                                        // return leaves Update at once. Nothing follows the
                                                                                                        // chain in this branch, and the rest == 0 branch is
                                                                                                        // the else of the same test, so that branch cannot
                                                                                                        // run in this frame in any case.
                                                                                                        Endbildschirm();
                                                                                                        return;
                                                                                                    }
                                                                                                }
                                                                                                else if (!bzwei && !bdrei && !bvier && !bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                                {
                                                                                                    // Reached when zwanzig down to zwei are filled and
                                                                                                    // eins is not, and all nineteen b flags of the
                                                                                                    // filled slots are clear. Such a frame logs nineteen
                                                                                                    // lines first. beins is not checked, because eins
                                                                                                    // lies outside the run.
                                                                                                    Endbildschirm();
                                                                                                    return;
                                                                                                }
                                                                                            }
                                                                                            else if (!bdrei && !bvier && !bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                            {
                                                                                                // Reached with eighteen filled slots, zwanzig down
                                                                                                // to drei, with zwei as the first gap and those
                                                                                                // eighteen b flags clear. The flags of zwei and eins
                                                                                                // play no part, whatever their values.
                                                                                                Endbildschirm();
                                                                                                return;
                                                                                            }
                                                                                        }
                                                                                        else if (!bvier && !bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                        {
                                                                                            // Seventeen filled slots, zwanzig down to vier, with
                                                                                            // drei as the first gap and every b flag of that run
                                                                                            // clear.
                                                                                            Endbildschirm();
                                                                                            return;
                                                                                        }
                                                                                    }
                                                                                    else if (!bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                    {
                                                                                        // Sixteen filled slots, zwanzig down to fünf, with
                                                                                        // vier as the first gap. The test lists exactly the
                                                                                        // b flags of those sixteen slots.
                                                                                        Endbildschirm();
                                                                                        return;
                                                                                    }
                                                                                }
                                                                                else if (!bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                {
                                                                                    // Fifteen filled slots, down to sechs, with fünf as
                                                                                    // the first gap. If any of those fifteen b flags is
                                                                                    // set, Endbildschirm does not run, and the same test
                                                                                    // is made again on the next frame that reaches it.
                                                                                    Endbildschirm();
                                                                                    return;
                                                                                }
                                                                            }
                                                                            else if (!bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                            {
                                                                                // Fourteen filled slots, down to sieben, with sechs
                                                                                // as the first gap.
                                                                                Endbildschirm();
                                                                                return;
                                                                            }
                                                                        }
                                                                        else if (!bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                        {
                                                                            // Thirteen filled slots, down to acht, with sieben
                                                                            // as the first gap.
                                                                            Endbildschirm();
                                                                            return;
                                                                        }
                                                                    }
                                                                    else if (!bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                    {
                                                                        // Twelve filled slots, down to neun, with acht as
                                                                        // the first gap.
                                                                        Endbildschirm();
                                                                        return;
                                                                    }
                                                                }
                                                                else if (!bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                {
                                                                    // Eleven filled slots, down to zen, with neun as the
                                                                    // first gap.
                                                                    Endbildschirm();
                                                                    return;
                                                                }
                                                            }
                                                            else if (!belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                            {
                                                                // Ten filled slots, zwanzig down to elf, with zen as
                                                                // the first gap. Example: if belf is the only one of
                                                                // those ten flags still set, this test fails and the
                                                                // frame ends without Endbildschirm.
                                                                Endbildschirm();
                                                                return;
                                                            }
                                                        }
                                                        else if (!bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                        {
                                                            // Nine filled slots, down to zwölf, with elf as the
                                                            // first gap.
                                                            Endbildschirm();
                                                            return;
                                                        }
                                                    }
                                                    else if (!bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                    {
                                                        // Eight filled slots, down to dreizen, with zwölf as
                                                        // the first gap.
                                                        Endbildschirm();
                                                        return;
                                                    }
                                                }
                                                else if (!bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                {
                                                    // Seven filled slots, down to vierzen, with dreizen
                                                    // as the first gap.
                                                    Endbildschirm();
                                                    return;
                                                }
                                            }
                                            else if (!bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                            {
                                                // Six filled slots, down to fünfzen, with vierzen as
                                                // the first gap.
                                                Endbildschirm();
                                                return;
                                            }
                                        }
                                        else if (!bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                        {
                                            // Five filled slots, zwanzig down to sechszen, with
                                            // fünfzen as the first gap. Example: the frame logs
                                            // five lines, then this test needs bsechszen,
                                            // bsiebzen, bachtzen, bneunzen and bzwanzig all false.
                                            Endbildschirm();
                                            return;
                                        }
                                    }
                                    else if (!bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                    {
                                        // Four filled slots, zwanzig down to siebzen, with
                                        // sechszen as the first gap. Slots after the first gap are
                                        // ignored even if filled: with fünfzen down to eins also
                                        // filled, the test still looks only at the four flags
                                        // before the gap.
                                        Endbildschirm();
                                        return;
                                    }
                                }
                                else if (!bachtzen && !bneunzen && !bzwanzig)
                                {
                                    // Three filled slots, zwanzig, neunzen and achtzen, with
                                    // siebzen as the first gap.
                                    Endbildschirm();
                                    return;
                                }
                            }
                            else if (!bneunzen && !bzwanzig)
                            {
                                // Two filled slots, zwanzig and neunzen, with achtzen as the first
                                // gap, so only bneunzen and bzwanzig are tested.
                                Endbildschirm();
                                return;
                            }
                        }
                        else if (!bzwanzig)
                        {
                            // This runs when zwanzig is filled but neunzen is not, and bzwanzig is
                            // clear. It is the shortest filled run that can reach Endbildschirm().
                            Endbildschirm();
                            return;
                        }
                    }
                }
            }
            else if (rest == 0)
            {
                // This branch runs on every frame while rest is exactly 0. The sprite is set to
                // sto on each of those frames, and there is no Random1 call, no tag recording and
                // no zug copy.
                GetComponent<SpriteRenderer>().sprite = sto;
                // This is the same gate as in the drawing branch, but nothing here draws. heins to
                // hvier keep what the last draw stored, so if one of them equals ojoker, the end
                // checks stay blocked on every frame at rest 0 unless another part of the class
                // changes those fields.
                if (joker == 0 && heins != ojoker && hzwei != ojoker && hdrei != ojoker && hvier != ojoker)
                {
                    if (bzwanzig && bnumzwanzig)
                    {
                        // The Ende sequence repeats here in the same order and with the same
                        // pairing of b and bnum flags. This branch runs on every frame at rest 0,
                        // so a slot whose two flags both stay set gets Ende called again on each
                        // such frame.
                        Ende(zwanzig);
                    }
                    if (bneunzen && bnumneunzen)
                    {
                        Ende(neunzen);
                    }
                    if (bachtzen && bnumachtzen)
                    {
                        Ende(achtzen);
                    }
                    if (bsiebzen && bnumsiebzen)
                    {
                        Ende(siebzen);
                    }
                    if (bsechszen && bnumsechszen)
                    {
                        Ende(sechszen);
                    }
                    if (bfünfzen && bnumfünfzen)
                    {
                        Ende(fünfzen);
                    }
                    if (bvierzen && bnumvierzen)
                    {
                        Ende(vierzen);
                    }
                    if (bdreizen && bnumdreizen)
                    {
                        Ende(dreizen);
                    }
                    if (bzwölf && bnumzwölf)
                    {
                        Ende(zwölf);
                    }
                    if (belf && bnumelf)
                    {
                        Ende(elf);
                    }
                    if (bzen && bnumzen)
                    {
                        Ende(zen);
                    }
                    if (bneun && bnumneun)
                    {
                        Ende(neun);
                    }
                    if (bacht && bnumacht)
                    {
                        Ende(acht);
                    }
                    if (bsieben && bnumsieben)
                    {
                        Ende(sieben);
                    }
                    if (bsechs && bnumsechs)
                    {
                        Ende(sechs);
                    }
                    if (bfünf && bnumfünf)
                    {
                        Ende(fünf);
                    }
                    if (bvier && bnumvier)
                    {
                        Ende(vier);
                    }
                    if (bdrei && bnumdrei)
                    {
                        Ende(drei);
                    }
                    if (bzwei && bnumzwei)
                    {
                        Ende(zwei);
                    }
                    if (beins && bnumeins)
                    {
                        Ende(eins);
                    }
                    // Here too Endezwei runs once per frame that passes the gate, after the Ende
                    // calls and before the chain.
                    Endezwei();
                    // This chain matches the drawing branch level for level. The first gap in the
                    // run from zwanzig down to eins decides which set of b flags is tested before
                    // Endbildschirm.
                    if (bnumzwanzig)
                    {
                        // Example: with all twenty slots filled, this frame logs twenty lines, one
                        // per level, and the innermost test then needs all twenty b flags clear.
                        Debug.Log("ende +1");
                        if (bnumzwanzig && bnumneunzen)
                        {
                            Debug.Log("ende +1");
                            if (bnumzwanzig && bnumneunzen && bnumachtzen)
                            {
                                Debug.Log("ende +1");
                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen)
                                {
                                    Debug.Log("ende +1");
                                    if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen)
                                    {
                                        Debug.Log("ende +1");
                                        if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen)
                                        {
                                            Debug.Log("ende +1");
                                            if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen)
                                            {
                                                Debug.Log("ende +1");
                                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen)
                                                {
                                                    Debug.Log("ende +1");
                                                    if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf)
                                                    {
                                                        Debug.Log("ende +1");
                                                        if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf)
                                                        {
                                                            Debug.Log("ende +1");
                                                            if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen)
                                                            {
                                                                Debug.Log("ende +1");
                                                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun)
                                                                {
                                                                    Debug.Log("ende +1");
                                                                    if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht)
                                                                    {
                                                                        Debug.Log("ende +1");
                                                                        if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben)
                                                                        {
                                                                            Debug.Log("ende +1");
                                                                            if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs)
                                                                            {
                                                                                Debug.Log("ende +1");
                                                                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf)
                                                                                {
                                                                                    Debug.Log("ende +1");
                                                                                    if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf && bnumvier)
                                                                                    {
                                                                                        Debug.Log("ende +1");
                                                                                        if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf && bnumvier && bnumdrei)
                                                                                        {
                                                                                            Debug.Log("ende +1");
                                                                                            if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf && bnumvier && bnumdrei && bnumzwei)
                                                                                            {
                                                                                                Debug.Log("ende +1");
                                                                                                if (bnumzwanzig && bnumneunzen && bnumachtzen && bnumsiebzen && bnumsechszen && bnumfünfzen && bnumvierzen && bnumdreizen && bnumzwölf && bnumelf && bnumzen && bnumneun && bnumacht && bnumsieben && bnumsechs && bnumfünf && bnumvier && bnumdrei && bnumzwei && bnumeins)
                                                                                                {
                                                                                                    if (!beins && !bzwei && !bdrei && !bvier && !bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                                    {
                                                                                                        // The return at this exit and the others only leaves
                                                                                                        // early. This branch is the end of Update, so no
                                                                                                        // later statement is skipped.
                                                                                                        Endbildschirm();
                                                                                                        return;
                                                                                                    }
                                                                                                }
                                                                                                else if (!bzwei && !bdrei && !bvier && !bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                                {
                                                                                                    // Nineteen filled slots, with eins as the first gap
                                                                                                    // and the nineteen b flags of the run clear.
                                                                                                    Endbildschirm();
                                                                                                    return;
                                                                                                }
                                                                                            }
                                                                                            else if (!bdrei && !bvier && !bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                            {
                                                                                                // Eighteen filled slots, down to drei, with zwei as
                                                                                                // the first gap.
                                                                                                Endbildschirm();
                                                                                                return;
                                                                                            }
                                                                                        }
                                                                                        else if (!bvier && !bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                        {
                                                                                            Endbildschirm();
                                                                                            return;
                                                                                        }
                                                                                    }
                                                                                    else if (!bfünf && !bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                    {
                                                                                        Endbildschirm();
                                                                                        return;
                                                                                    }
                                                                                }
                                                                                else if (!bsechs && !bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                                {
                                                                                    Endbildschirm();
                                                                                    return;
                                                                                }
                                                                            }
                                                                            else if (!bsieben && !bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                            {
                                                                                Endbildschirm();
                                                                                return;
                                                                            }
                                                                        }
                                                                        else if (!bacht && !bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                        {
                                                                            Endbildschirm();
                                                                            return;
                                                                        }
                                                                    }
                                                                    else if (!bneun && !bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                    {
                                                                        // Twelve filled slots, down to neun, with acht as
                                                                        // the first gap.
                                                                        Endbildschirm();
                                                                        return;
                                                                    }
                                                                }
                                                                else if (!bzen && !belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                                {
                                                                    Endbildschirm();
                                                                    return;
                                                                }
                                                            }
                                                            else if (!belf && !bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                            {
                                                                Endbildschirm();
                                                                return;
                                                            }
                                                        }
                                                        else if (!bzwölf && !bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                        {
                                                            Endbildschirm();
                                                            return;
                                                        }
                                                    }
                                                    else if (!bdreizen && !bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                    {
                                                        Endbildschirm();
                                                        return;
                                                    }
                                                }
                                                else if (!bvierzen && !bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                                {
                                                    Endbildschirm();
                                                    return;
                                                }
                                            }
                                            else if (!bfünfzen && !bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                            {
                                                Endbildschirm();
                                                return;
                                            }
                                        }
                                        else if (!bsechszen && !bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                        {
                                            // Five filled slots, down to sechszen, with fünfzen as
                                            // the first gap.
                                            Endbildschirm();
                                            return;
                                        }
                                    }
                                    else if (!bsiebzen && !bachtzen && !bneunzen && !bzwanzig)
                                    {
                                        Endbildschirm();
                                        return;
                                    }
                                }
                                else if (!bachtzen && !bneunzen && !bzwanzig)
                                {
                                    Endbildschirm();
                                    return;
                                }
                            }
                            else if (!bneunzen && !bzwanzig)
                            {
                                // Two filled slots, zwanzig and neunzen, with achtzen as the first
                                // gap.
                                Endbildschirm();
                                return;
                            }
                        }
                        else if (!bzwanzig)
                        {
                            // Reached when zwanzig is filled, neunzen is not and bzwanzig is
                            // clear. No return follows, because this is the last statement Update
                            // runs in this branch.
                            Endbildschirm();
                        }
                    }
                }
            }
        }
    }
}
