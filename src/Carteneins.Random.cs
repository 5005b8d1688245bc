/*
 * Deals random cards from a set of per-kind counters and puts the matching card object into
 * staple.b of a pile or hand slot. Random covers 26 kinds and takes a card only from a kind with
 * at least amount copies left. Random1 adds a joker as kind 27 and takes from any kind with at
 * least one copy. Both draw with UnityEngine.Random and store the number in the shared
 * randomNummer field. They then lower the chosen counter, assign the matching o-prefixed object
 * and log the result with print. A rejected draw makes the method call itself again, and a check
 * at the start of each method ends the call when no kind can qualify.
 */
using UnityEngine;

public partial class Carteneins : MonoBehaviour
{
    /// <summary>
    /// Deals one card onto the given pile. It draws a kind from 1 to 26. Each kind has its own
    /// counter and its own object field. A kind is accepted only when its counter is at least
    /// amount. Then one copy is taken from it and its object is placed in staple.b. Otherwise the
    /// method calls itself again with the same staple and amount. When no kind has amount copies
    /// left, it deals nothing and staple.b stays as it is.
    /// </summary>
    void Random(Staple staple, int amount)
    {
        // All 26 counters are listed here, but not joker, so the joker count plays no part in
        // Random. If every listed counter is below amount, no draw could ever be accepted and the
        // redraw recursion would never end; this check stops that before the first draw. Example:
        // amount 2 with every counter at 1 returns here at once, even though one copy of each kind
        // is left.
        if (ar < amount && ab < amount && kr < amount && kb < amount && qr < amount && qb < amount && jr < amount && jb < amount && zr < amount && zb < amount && nr < amount && nb < amount && achtr < amount && achtb < amount && sr < amount && sb < amount && sechsr < amount && sechsb < amount && fr < amount && fb < amount && vr < amount && vb < amount && dr < amount && db < amount && zweir < amount && zweib < amount)
        {
            return;
        }
        // Inside this class the name Random means this method, so the Unity class must be written
        // out in full. The int overload of Range leaves out its upper bound, so 1 and 27 give the
        // 26 values 1 to 26, one per kind, each equally likely. randomNummer is a field shared
        // with Random1, so every nested call overwrites it.
        randomNummer = UnityEngine.Random.Range(1, 27);
        
        if(randomNummer >= 1 || randomNummer <= 16)
        {
            if (randomNummer >= 1 || randomNummer <= 8)
            {
                if (randomNummer >= 1 || randomNummer <= 4)
                {
                    if (randomNummer == 1 || randomNummer == 2)
                    {
                        // The kinds form pairs of neighbouring numbers, 1 and 2, 3 and 4 and so on
                        // up to 25 and 26, and the pair test comes before the test for the single
                        // number. Only the branch whose number matches reads or changes a counter.
                        if (randomNummer == 1)
                        {
                            // The counter must reach amount, not merely be above zero. After the
                            // decrement it is at least amount minus 1, so with amount 1 it never
                            // drops below 0. Example: ar 3 and amount 2 is accepted and leaves ar
                            // at 2; ar 1 and amount 2 is rejected and leads to a new draw.
                            if (ar >= amount)
                            {
                                ar = ar - 1;
                                // The counter is lowered in the same branch that fills staple.b,
                                // so each accepted draw removes exactly one copy from exactly one
                                // kind.
                                staple.b = oar;
                                print("richtig ar");
                                return;
                            }
                            else
                            {
                                // Every rejected draw logs the same text, so the console shows how
                                // many redraws a deal needed before the accepted draw's own line.
                                print("random");
                                // A redraw recurses instead of looping. Every rejected draw adds
                                // one stack frame. The recursion ends when some drawn kind has a
                                // counter of at least amount; the check at the top makes sure
                                // that one has.
                                Random(staple, amount);
                                // The return after the nested call is needed: that call overwrites
                                // randomNummer, and without it this frame would go on into the
                                // later number tests with the new value and could take a second
                                // card.
                                return;
                            }
                        }
                        if (randomNummer == 2)
                        {
                            if (ab >= amount)
                            {
                                ab = ab - 1;
                                staple.b = oab;
                                print("richtig ab");
                                return;
                            }
                            else
                            {
                                print("random");
                                // How many draws a deal takes depends on how many kinds qualify.
                                // With k of the 26 kinds at amount or more, a draw is accepted
                                // with chance k/26, so on average 26/k draws are made. With only
                                // ab left, that is 26 draws on average, 25 of them rejected, each
                                // rejection a nested frame.
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                    if (randomNummer == 3 || randomNummer == 4)
                    {
                        if (randomNummer == 3)
                        {
                            if (kr >= amount)
                            {
                                kr = kr - 1;
                                // Each kind has its own object field, named by the counter name
                                // with an o in front; okr belongs to kr.
                                staple.b = okr;
                                print("richtig kr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 4)
                        {
                            if (kb >= amount)
                            {
                                kb = kb - 1;
                                staple.b = okb;
                                print("richtig kb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                }
                if (randomNummer >= 5 || randomNummer <= 8)
                {
                    if (randomNummer == 5 || randomNummer == 6)
                    {
                        if (randomNummer == 5)
                        {
                            // The same accept test is repeated for each kind with its own counter.
                            // Adding or removing a kind means changing this chain, the all-below
                            // check at the top and the Range bound together, or the draw numbers
                            // and the checks stop matching.
                            if (qr >= amount)
                            {
                                qr = qr - 1;
                                staple.b = oqr;
                                print("richtig qr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 6)
                        {
                            if (qb >= amount)
                            {
                                qb = qb - 1;
                                staple.b = oqb;
                                print("random qb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                    if (randomNummer == 7 || randomNummer == 8)
                    {
                        if (randomNummer == 7)
                        {
                            if (jr >= amount)
                            {
                                jr = jr - 1;
                                staple.b = ojr;
                                print("richtig jr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 8)
                        {
                            if (jb >= amount)
                            {
                                jb = jb - 1;
                                staple.b = ojb;
                                print("richtig jb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                }
            }
            if (randomNummer >= 9 || randomNummer <= 16)
            {
                if (randomNummer >= 9 || randomNummer <= 12)
                {
                    if (randomNummer == 9 || randomNummer == 10)
                    {
                        if (randomNummer == 9)
                        {
                            if (zr >= amount)
                            {
                                // Numbers 9 to 16 map to zr, zb, nr, nb, achtr, achtb, sr and sb
                                // in that order, and the same numbers mean the same kinds in
                                // Random1.
                                zr = zr - 1;
                                staple.b = ozr;
                                print("richtig zr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 10)
                        {
                            if (zb >= amount)
                            {
                                zb = zb - 1;
                                staple.b = ozb;
                                print("richtig zb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                    if (randomNummer == 11 || randomNummer == 12)
                    {
                        if (randomNummer == 11)
                        {
                            if (nr >= amount)
                            {
                                nr = nr - 1;
                                staple.b = onr;
                                print("richtig nr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 12)
                        {
                            if (nb >= amount)
                            {
                                nb = nb - 1;
                                staple.b = onb;
                                print("richtig nb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                }
                if (randomNummer >= 13 || randomNummer <= 16)
                {
                    if (randomNummer == 13 || randomNummer == 14)
                    {
                        if (randomNummer == 13)
                        {
                            // In every pair the odd number takes the r-suffixed counter and the
                            // even number the b-suffixed one; here 13 is achtr and 14 is achtb.
                            if (achtr >= amount)
                            {
                                achtr = achtr - 1;
                                staple.b = oachtr;
                                print("richtig achtr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 14)
                        {
                            if (achtb >= amount)
                            {
                                achtb = achtb - 1;
                                staple.b = oachtb;
                                print("richtig achtb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                    if (randomNummer == 15 || randomNummer == 16)
                    {
                        if (randomNummer == 15)
                        {
                            if (sr >= amount)
                            {
                                sr = sr - 1;
                                staple.b = osr;
                                print("richtig sr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 16)
                        {
                            if (sb >= amount)
                            {
                                sb = sb - 1;
                                staple.b = osb;
                                print("richtig sb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                }
            }
        }
        if(randomNummer >= 17 || randomNummer <= 26)
        {
            if (randomNummer >= 17 || randomNummer <= 24)
            {
                if (randomNummer >= 17 || randomNummer <= 20)
                {
                    if (randomNummer == 17 || randomNummer == 18)
                    {
                        if (randomNummer == 17)
                        {
                            // Numbers 17 to 24 map to sechsr, sechsb, fr, fb, vr, vb, dr and db in
                            // that order; the first large block has no branch for any of them.
                            if (sechsr >= amount)
                            {
                                sechsr = sechsr - 1;
                                staple.b = osechsr;
                                print("richtig sechsr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 18)
                        {
                            if (sechsb >= amount)
                            {
                                sechsb = sechsb - 1;
                                staple.b = osechsb;
                                print("richtig sechsb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                    if (randomNummer == 19 || randomNummer == 20)
                    {
                        if (randomNummer == 19)
                        {
                            if (fr >= amount)
                            {
                                fr = fr - 1;
                                staple.b = ofr;
                                print("richtig fr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 20)
                        {
                            if (fb >= amount)
                            {
                                fb = fb - 1;
                                staple.b = ofb;
                                print("richtig fb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                }
                if (randomNummer >= 21 || randomNummer <= 24)
                {
                    if (randomNummer == 21 || randomNummer == 22)
                    {
                        if (randomNummer == 21)
                        {
                            if (vr >= amount)
                            {
                                vr = vr - 1;
                                staple.b = ovr;
                                print("richtig fr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 22)
                        {
                            if (vb >= amount)
                            {
                                vb = vb - 1;
                                staple.b = ovb;
                                print("richtig vb");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                    if (randomNummer == 23 || randomNummer == 24)
                    {
                        if (randomNummer == 23)
                        {
                            if (dr >= amount)
                            {
                                dr = dr - 1;
                                staple.b = odr;
                                print("richtig dr");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                        if (randomNummer == 24)
                        {
                            if (db >= amount)
                            {
                                db = db - 1;
                                staple.b = odb;
                                print("richtig db");
                                return;
                            }
                            else
                            {
                                print("random");
                                Random(staple, amount);
                                return;
                            }
                        }
                    }
                }
            }
            // The last pair, 25 and 26, sits directly inside the 17-to-26 block with no further
            // range test around it.
            if(randomNummer == 25 || randomNummer == 26)
            {
                if (randomNummer == 25)
                {
                    // Example: if zweir is the only counter at amount or more, the top check
                    // passes and every number but 25 is rejected. The recursion then goes on until
                    // a 25 is drawn, about 26 draws on average.
                    if (zweir >= amount)
                    {
                        zweir = zweir - 1;
                        staple.b = ozweir;
                        print("richtig zweir");
                        return;
                    }
                    else
                    {
                        print("random");
                        Random(staple, amount);
                        return;
                    }
                }
                // Every number from 1 to 26 has a branch that returns whether its counter test
                // passes or not, so after the top check the method always leaves through one of
                // these returns.
                if (randomNummer == 26)
                {
                    if (zweib >= amount)
                    {
                        zweib = zweib - 1;
                        staple.b = ozweib;
                        print("richtig zweib");
                        return;
                    }
                    else
                    {
                        print("random");
                        Random(staple, amount);
                        return;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Deals one card into the given hand slot. It draws a kind from 1 to 27: 1 to 26 are the kinds
    /// of Random in the same order, and 27 is the joker. A kind is taken while its counter is at
    /// least 1. Then one copy is taken from it and its object is placed in staple.b. Otherwise the
    /// method calls itself again with the same staple. When every counter is 0, it deals nothing.
    /// </summary>
    void Random1(Staple1 staple)
    {
        // Unlike Random, this test uses the sum of all 27 counters, joker included, and a fixed
        // threshold of 1 instead of amount. Example: ar at 2 and every other counter at 0 sums to
        // 2, so the deal goes ahead and only a draw of 1 can be accepted. As long as every counter
        // is 0 or more, the sum is zero only when no kind can be dealt.
        if (ar + ab + kr + kb + qr + qb + jr + jb + zr + zb + nr + nb + achtr + achtb + sr + sb + sechsr + sechsb + fr + fb + vr + vb + dr + db + zweir + zweib + joker == 0)
        {
            return;
        }
        // The exclusive bound 28 gives 1 to 27, one value more than in Random, so the joker can be
        // drawn here; with all kinds in stock each has chance 1/27.
        randomNummer = UnityEngine.Random.Range(1, 28);

        // Number and counter are tested in one condition. A matching number with an empty counter
        // fails here and passes through the remaining tests, none of which can match it, to the
        // redraw at the end.
        if (randomNummer == 1 && ar >= 1)
        {
            // The threshold is 1, so a counter at 1 is taken down to 0 and then no longer
            // qualifies.
            ar = ar - 1;
            staple.b = oar;
            print("richtig ar");
            return;
        }
        if (randomNummer == 2 && ab >= 1)
        {
            ab = ab - 1;
            staple.b = oab;
            print("richtig ab");
            return;
        }
        if (randomNummer == 3 && kr >= 1)
        {
            kr = kr - 1;
            staple.b = okr;
            print("richtig kr");
            return;
        }
        if (randomNummer == 4 && kb >= 1)
        {
            kb = kb - 1;
            staple.b = okb;
            print("richtig kb");
            return;
        }
        if (randomNummer == 5 && qr >= 1)
        {
            qr = qr - 1;
            staple.b = oqr;
            print("richtig qr");
            return;
        }
        if (randomNummer == 6 && qb >= 1)
        {
            qb = qb - 1;
            staple.b = oqb;
            print("richtig qb");
            return;
        }
        // The number-to-kind order is the same as in Random, so both methods give the same object
        // for the same draw.
        if (randomNummer == 7 && jr >= 1)
        {
            jr = jr - 1;
            staple.b = ojr;
            print("richtig jr");
            return;
        }
        if (randomNummer == 8 && jb >= 1)
        {
            jb = jb - 1;
            staple.b = ojb;
            print("richtig jb");
            return;
        }
        if (randomNummer == 9 && zr >= 1)
        {
            zr = zr - 1;
            staple.b = ozr;
            print("richtig zr");
            return;
        }
        if (randomNummer == 10 && zb >= 1)
        {
            zb = zb - 1;
            staple.b = ozb;
            print("richtig zb");
            return;
        }
        if (randomNummer == 11 && nr >= 1)
        {
            nr = nr - 1;
            staple.b = onr;
            print("richtig nr");
            return;
        }
        if (randomNummer == 12 && nb >= 1)
        {
            nb = nb - 1;
            staple.b = onb;
            print("richtig nb");
            return;
        }
        if (randomNummer == 13 && achtr >= 1)
        {
            achtr = achtr - 1;
            staple.b = oachtr;
            print("richtig achtr");
            return;
        }
        if (randomNummer == 14 && achtb >= 1)
        {
            achtb = achtb - 1;
            staple.b = oachtb;
            print("richtig achtb");
            return;
        }
        if (randomNummer == 15 && sr >= 1)
        {
            sr = sr - 1;
            staple.b = osr;
            print("richtig sr");
            return;
        }
        if (randomNummer == 16 && sb >= 1)
        {
            sb = sb - 1;
            staple.b = osb;
            print("richtig sb");
            return;
        }
        if (randomNummer == 17 && sechsr >= 1)
        {
            sechsr = sechsr - 1;
            staple.b = osechsr;
            print("richtig sechsr");
            return;
        }
        if (randomNummer == 18 && sechsb >= 1)
        {
            sechsb = sechsb - 1;
            staple.b = osechsb;
            print("richtig sechsb");
            return;
        }
        if (randomNummer == 19 && fr >= 1)
        {
            fr = fr - 1;
            staple.b = ofr;
            print("richtig fr");
            return;
        }
        if (randomNummer == 20 && fb >= 1)
        {
            fb = fb - 1;
            staple.b = ofb;
            print("richtig fb");
            return;
        }
        if (randomNummer == 21 && vr >= 1)
        {
            vr = vr - 1;
            staple.b = ovr;
            print("richtig vr");
            return;
        }
        if (randomNummer == 22 && vb >= 1)
        {
            vb = vb - 1;
            staple.b = ovb;
            print("richtig vb");
            return;
        }
        if (randomNummer == 23 && dr >= 1)
        {
            dr = dr - 1;
            staple.b = odr;
            print("richtig dr");
            return;
        }
        if (randomNummer == 24 && db >= 1)
        {
            db = db - 1;
            staple.b = odb;
            print("richtig db");
            return;
        }
        if (randomNummer == 25 && zweir >= 1)
        {
            zweir = zweir - 1;
            staple.b = ozweir;
            print("richtig zweir");
            return;
        }
        if (randomNummer == 26 && zweib >= 1)
        {
            zweib = zweib - 1;
            staple.b = ozweib;
            print("richtig zweib");
            return;
        }
        // The joker is the one kind with no branch in Random, and in this file only this branch
        // lowers its counter.
        if (randomNummer == 27 && joker >= 1)
        {
            joker = joker - 1;
            staple.b = ojoker;
            print("richtig joker");
            return;
        }
        // Reached only when the drawn kind's counter is below 1, since each accepted test returns.
        // With all counters at 0 or more, a nonzero sum means some kind can still be taken, so a
        // later draw succeeds. With one copy left among 27 kinds, 27 draws are made on average, 26
        // of them ending here.
        print("random");
        // The recursive call is the last statement, so nothing in this frame reads randomNummer
        // after it; once a draw is accepted, the field holds that draw's number.
        Random1(staple);
    }
}
