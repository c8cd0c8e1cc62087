/*
 * Defines one form page as 41 child nodes and, in buildRef, gives most of them formulas over other
 * attributes in the shared formRoot.attr table. The constructors create seven plain Attr nodes at
 * 187–193 and 34 string or currency fields numbered 194 to 260 in steps of two. buildRef then puts
 * formulas on the odd slots 195 to 261, each just after a field's number. Most formulas form two
 * mirrored chains, one fed by attributes such as 33, 35, 37, 49 and 71 and the other by 45, 57,
 * 59, 25 and 23, ending in the totals 203 and 261. Each computed attribute also gets an observer
 * list naming the attributes whose formulas read it.
 */
using System;
using LandaRio.Delf.Base;


/******** BTVANGSHAEV ********/

public class Page__BTVANGSHAEV__sid3: Page {
/* BTVANGSHAEV.Side3 */

    public Page__BTVANGSHAEV__sid3() {
        // Only writes a trace line; subNode stays unset on this path, so only the other
        // constructors build the child list.
        System.Console.WriteLine("Loading Page__BTVANGSHAEV__sid3");
    }
    /// <summary>
    /// The chained call runs the array constructor with null names first, so all 41 children exist
    /// before the body swaps in a one-element name array. The range 187–261 is recorded only on
    /// this path; it matches the first Attr number and the last formula slot used in buildRef.
    /// </summary>
    public Page__BTVANGSHAEV__sid3(Form formRoot, Section parent, string name, int nodeNo): 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] attrNames = {name};
        this.name = attrNames;
        this.firstAttrNo = 187;
        this.lastAttrNo = 261;
    
    }
    
    public Page__BTVANGSHAEV__sid3(Form formRoot, Section parent, string[] names, int nodeNo): 
            base(formRoot, parent, names, nodeNo) {
        // buildRef walks the children in this index order. Fields are listed in string order of
        // their short names (F1, F10, F11 … F94), while their numbers rise by two from 194 to 260.
        subNode = new Section[41];
        // The trailing 1, 2 and 3 given to FirstAttrNo, LastAttrNo and nr match the constants
        // buildRef later assigns to attr[187], attr[188] and attr[192].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 187, 
        		LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 188, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 189, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 190, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 191, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 192, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 193, Cache.c1.t126);
        // Each names array holds short name, external name and tooltip, in that order; every
        // tooltip on this page is empty.
        subNode[7] = new Field__StandardString(formRoot, this, 
        		new string[]{"F1"/*name*/, "solvefen"/*eksternt navn*/, ""/*tooltip*/}, 194);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "DelAfstSkalHaev_2", ""}, 196);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "TvHvnKapAfk_2", ""}, 198);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "TvHvnOverskud1_2", ""}, 200);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "TvHvn_2", ""}, 202);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "KapAfkast_2", ""}, 204);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "KapAfkast", ""}, 206);
        subNode[14] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F4", "MaxMuligOpsparMBeldelio1_2", ""}, 208);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "TvHvnHensatPri_2", ""}, 210);
        subNode[16] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F6", "MaxMuligOpsparMBeldelio2_2", ""}, 212);
        subNode[17] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F68", "MaxMuligOpsparMBeldelio1", ""}, 214);
        subNode[18] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F7", "TvHvnVirkBeldelio1_2", ""}, 216);
        subNode[19] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F75", "TvHvnHensatPri", ""}, 218);
        subNode[20] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F76", "MaxMuligOpsparMBeldelio2", ""}, 220);
        subNode[21] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F77", "TvHvnVirkBeldelio1", ""}, 222);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "TvHvnMedArb_2", ""}, 224);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "TvHvnMedArb", ""}, 226);
        subNode[24] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F9", "TvHvnOpOvAfsOmdan_2", ""}, 228);
        subNode[25] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F90", "TvHvnOpOvAfsOmdan", ""}, 230);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F91", "DelAfstSkalHaev", ""}, 232);
        // Second string field; buildRef fills its slot 235 with a plain copy of an indexed
        // reference, with no TrimRight as on F1's slot 195 and no Decimals setting.
        subNode[27] = new Field__StandardString(formRoot, this, 
        		new string[]{"F911"/*name*/, "person1"/*eksternt navn*/, ""/*tooltip*/}, 234);
        subNode[28] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F916", "AlvevanIndsKtoSkalHaev", ""}, 236);
        subNode[29] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F917", "AlvevanIndsKtoSkalHaev_2", ""}, 238);
        subNode[30] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F918", "MaxMuligOpsparMBeldelio", ""}, 240);
        subNode[31] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F919", "MaxMuligOpsparMBeldelio_2", ""}, 242);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", "TvHvnKapAfk", ""}, 244);
        subNode[33] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F920", "TvHvnVirkBeldelio", ""}, 246);
        subNode[34] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F921", "TvHvnVirkBeldelio_2", ""}, 248);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F922", "TvHvnOverskud", ""}, 250);
        subNode[36] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F923", "TvHvnOverskud_2", ""}, 252);
        subNode[37] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F926", "TvHvnSikkerhed", ""}, 254);
        subNode[38] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F927", "TvHvnSikkerhed_2", ""}, 256);
        subNode[39] = new Field__StandardCurrency(formRoot, this, 
        		new string[]{"F93", "TvHvnOverskud1", ""}, 258);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F94", "TvHvn", ""}, 260);
    }
    
    /// <summary>
    /// Builds the subnode lookup, runs the inherited step once, lets each child build its own
    /// references, then assigns formulas, Decimals and observers on formRoot.attr by absolute
    /// number. Every attribute in 195–261 read by another formula here lists that reader among its
    /// observers, so the observer lists have to change along with any formula. It ends by setting
    /// the FirstAttrNo and LastAttrNo children to 187 and 261.
    /// </summary>
    public override void buildRef() {
    	Attr[] attr = formRoot.attr;
    	Section[] node = formRoot.node;
        initSubNodeHash();
        
        //buildlocal
        if (!buildRef_hasBeenCalled) {
            // The flag skips the inherited build on repeat calls; the child loop and all
            // assignments below still run every time.
            base.buildRef();
        }
        int i;
        // Children build their own references before any formula below is attached.
        for (i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Constants 1, 2 and 3 mirror the constructor arguments for the same Attr numbers;
        // PageIsVisible, PageIsFocused and CurrField start as ValueNothing, and FieldNotes starts
        // as an empty ExprList.
        attr[187].setExpr(1);
        attr[188].setExpr(2);
        attr[189].setExpr(ValueNothing.valueNothing);
        attr[190].setExpr(ValueNothing.valueNothing);
        attr[191].setExpr(ValueNothing.valueNothing);
        attr[192].setExpr(3);
        attr[193].setExpr(new ExprList());
        // Slot 195 holds F1's value: an indexed reference (1, 359) passed through TrimRight_206.
        attr[195].setExpr(new ExprFun(FunUserDef.TrimRight_206, 
            		new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
        // If attr[71] is true and attr[35] is positive: max(0, rounded attr[33]·attr[37] −
        // attr[205] − attr[217]), else 0. Example: 33=100000 and 37=0.3 give 30000; with 205=10000
        // and 217=5000 the result is 15000, and once 205+217 exceeds 30000 it clamps to 0. 233 is
        // its mirror.
        attr[197].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[71]), 
            new ExprGtDouble(new VariableAttr(attr[35]), ValueInt.valueInt0)), new ExprMaxDouble(
            ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprRound1(
            new ExprMulDouble(new VariableAttr(attr[33]), new VariableAttr(attr[37]))), new VariableAttr(
            attr[205])), new VariableAttr(attr[217]))), ValueInt.valueInt0));
        // Decimals 0 is set on each currency result in this method.
        attr[197].Decimals = 0;
        attr[197].setObserver(attr[201]);
        // A copy of 205 that goes into the total 203.
        attr[199].setExpr(new VariableAttr(attr[205]));
        attr[199].Decimals = 0;
        attr[199].setObserver(attr[203]);
        // attr[47] true gives max(0, 33 − 205). Otherwise 197 is reused when 35 is positive, and
        // the result is 0 when it is not, whatever 197 holds. 259 is the mirror.
        attr[201].setExpr(new ExprIf(new VariableAttr(attr[47]), new ExprMaxDouble(ValueInt.valueInt0, 
            new ExprSubDouble(new VariableAttr(attr[33]), new VariableAttr(attr[205]))), new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[35]), ValueInt.valueInt0), new VariableAttr(
            attr[197]), ValueInt.valueInt0)));
        attr[201].Decimals = 0;
        attr[201].setObserver(new AttrRef[]{attr[253]});
        // Total of seven attributes. 229 is attr[43] minus the outside value (132, 1068), and 257
        // is that same outside value, so together they add exactly attr[43]. Example: 43=8000 and
        // outside 3000 give 229=5000 and 257=3000, contributing 8000.
        attr[203].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[211]), 
            new VariableAttr(attr[225])), new VariableAttr(attr[249])), new VariableAttr(attr[229])), 
            new VariableAttr(attr[199])), new VariableAttr(attr[253])), new VariableAttr(attr[257])));
        attr[203].Decimals = 0;
        // 205 and 207 bring in the two chain bases, attr[49] and attr[25]; each has four readers
        // listed as observers.
        attr[205].setExpr(new VariableAttr(attr[49]));
        attr[205].Decimals = 0;
        attr[205].setObserver(new AttrRef[]{attr[201], attr[199], attr[197], attr[209]});
        attr[207].setExpr(new VariableAttr(attr[25]));
        attr[207].Decimals = 0;
        attr[207].setObserver(new AttrRef[]{attr[259], attr[245], attr[233], attr[215]});
        // With attr[71] true, this is what remains of 33 after 205, floored at 0; otherwise 0.
        // Example: 33=100000 and 205=20000 give 80000.
        attr[209].setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprMaxDouble(ValueInt.valueInt0, 
            new ExprSubDouble(new VariableAttr(attr[33]), new VariableAttr(attr[205]))), 
            ValueInt.valueInt0));
        attr[209].Decimals = 0;
        attr[209].setObserver(new AttrRef[]{attr[213]});
        // 211 and 225 copy 39 and 41 into total 203; 219 and 227 do the same for 61 and 63 into
        // 261.
        attr[211].setExpr(new VariableAttr(attr[39]));
        attr[211].Decimals = 0;
        attr[211].setObserver(attr[203]);
        // When 71 holds and 35 is positive: min(209, rounded 33·(1 − 37) ÷ (1 − GetSats(...))),
        // else 209 unchanged. Example: 33=100000 and 37=0.3 give 70000; a GetSats result of 0.3
        // gives 70000/0.7 = 100000, and with 209=80000 the min is 80000. Each GetSats call in this
        // method is given the same three arguments.
        attr[213].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[71]), new ExprGtDouble(
            new VariableAttr(attr[35]), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(
            attr[209]), new ExprDivDouble(new ExprRound1(new ExprMulDouble(
            new VariableAttr(attr[33]), new ExprSubDouble(ValueInt.valueInt1, 
            new VariableAttr(attr[37])))), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", 
            	LandaRio.Delf.Base.Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
            	ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(
            new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))), 
            new VariableAttr(attr[209])));
        attr[213].Decimals = 0;
        attr[213].setObserver(new AttrRef[]{attr[243], attr[239], attr[217]});
        // Mirror of 209 on the second chain: with attr[23] true, max(0, 45 − 207), else 0.
        attr[215].setExpr(new ExprIf(new VariableAttr(attr[23]), new ExprMaxDouble(ValueInt.valueInt0, 
            new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[207]))), 
            ValueInt.valueInt0));
        attr[215].Decimals = 0;
        attr[215].setObserver(new AttrRef[]{attr[221]});
        // With attr[71] true, 213 times the GetSats rate, else 0. Example: 213=80000 at 0.3 gives
        // 24000; 197 subtracts this value, and 249 starts from it.
        attr[217].setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprMulDouble(new VariableAttr(
            attr[213]), new ExprExtFun("GetSats", 
            	LandaRio.Delf.Base.Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
            	ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)), 
            ValueInt.valueInt0));
        attr[217].Decimals = 0;
        attr[217].setObserver(new AttrRef[]{attr[197], attr[249]});
        // Copies 61 into the total 261; 227 does the same for 63.
        attr[219].setExpr(new VariableAttr(attr[61]));
        attr[219].Decimals = 0;
        attr[219].setObserver(attr[261]);
        // Mirror of 213, using 23, 57, 45 and 59 and capped by 215.
        attr[221].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[23]), 
            new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(
            attr[215]), new ExprDivDouble(new ExprRound1(new ExprMulDouble(
            new VariableAttr(attr[45]), new ExprSubDouble(ValueInt.valueInt1, 
            new VariableAttr(attr[59])))), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", 
            	LandaRio.Delf.Base.Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
            	ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
            	ValueInt.valueInt1))}, Cache.c2.ta511)))), 
            new VariableAttr(attr[215])));
        attr[221].Decimals = 0;
        attr[221].setObserver(new AttrRef[]{attr[241], attr[237], attr[223]});
        // Mirror of 217: with attr[23] true, 221 times the same rate, else 0.
        attr[223].setExpr(new ExprIf(new VariableAttr(attr[23]), new ExprMulDouble(
            new VariableAttr(attr[221]), new ExprExtFun("GetSats", 
            	LandaRio.Delf.Base.Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
            	ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
            	ValueInt.valueInt1))}, Cache.c2.ta511)), ValueInt.valueInt0));
        attr[223].Decimals = 0;
        attr[223].setObserver(new AttrRef[]{attr[233], attr[247]});
        attr[225].setExpr(new VariableAttr(attr[41]));
        attr[225].Decimals = 0;
        attr[225].setObserver(attr[203]);
        attr[227].setExpr(new VariableAttr(attr[63]));
        attr[227].Decimals = 0;
        attr[227].setObserver(attr[261]);
        // 229 is 43 minus (132, 1068), and 231 is 65 minus (132, 1044); 257 and 255 add those
        // outside values back into the two totals.
        attr[229].setExpr(new ExprSubDouble(new VariableAttr(attr[43]), new VariableAttr(
            new AttrRefWithIndex(132, 1068, 7, ValueInt.valueInt1))));
        attr[229].Decimals = 0;
        attr[229].setObserver(attr[203]);
        attr[231].setExpr(new ExprSubDouble(new VariableAttr(attr[65]), new VariableAttr(
            new AttrRefWithIndex(132, 1044, 7, ValueInt.valueInt1))));
        attr[231].Decimals = 0;
        attr[231].setObserver(attr[261]);
        // Mirror of 197: when 23 holds and 57 is positive, max(0, rounded 45·59 − 207 − 223), else
        // 0.
        attr[233].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[23]), new ExprGtDouble(
            new VariableAttr(attr[57]), ValueInt.valueInt0)), new ExprMaxDouble(ValueInt.valueInt0, 
            new ExprSubDouble(new ExprSubDouble(new ExprRound1(new ExprMulDouble(
            new VariableAttr(attr[45]), new VariableAttr(attr[59]))), new VariableAttr(attr[207])), 
            new VariableAttr(attr[223]))), ValueInt.valueInt0));
        attr[233].Decimals = 0;
        attr[233].setObserver(attr[259]);
        // Value slot of the string field F911; it takes a plain copy of the reference (1, 359−2
        // sibling) without Decimals.
        attr[235].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        // The test shared by 237–253 is met when the value at (1, 506) equals c4.i1662, or when it
        // equals c12.i5553 and the date at (1, 364) is earlier than the date built from c4.i1662,
        // 6 and c11.i5128. Here it also needs attr[75] true and attr[79] positive; when all of
        // this holds, the result is the part of 221 above 79, else 0.
        attr[237].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c12.i5553), new ExprLtDate(
            new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), 
            new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), 
            new ExprAndBool(new VariableAttr(attr[75]), new ExprGtDouble(
            new VariableAttr(attr[79]), ValueInt.valueInt0))), new ExprMaxDouble(ValueInt.valueInt0, 
            new ExprSubDouble(new VariableAttr(attr[221]), new VariableAttr(attr[79]))), 
            ValueInt.valueInt0));
        attr[237].Decimals = 0;
        attr[237].setObserver(new AttrRef[]{attr[251], attr[247]});
        // Mirror of 237 on the first chain: the part of 213 above attr[81], gated by attr[77] and
        // attr[81] > 0.
        attr[239].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c12.i5553), new ExprLtDate(
            new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), 
            new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), 
            new ExprAndBool(new VariableAttr(attr[77]), new ExprGtDouble(new VariableAttr(
            attr[81]), ValueInt.valueInt0))), new ExprMaxDouble(ValueInt.valueInt0, 
            new ExprSubDouble(new VariableAttr(attr[213]), new VariableAttr(attr[81]))), 
            ValueInt.valueInt0));
        attr[239].Decimals = 0;
        attr[239].setObserver(new AttrRef[]{attr[253], attr[249]});
        // Under the same test, min(221, 79), else all of 221, so 237 + 241 always equals 221.
        // Example: 221=40000 and 79=25000 give 241=25000 and 237=15000; with the test false,
        // 241=40000 and 237=0.
        attr[241].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c12.i5553), new ExprLtDate(
            new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), 
            new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), 
            new ExprAndBool(new VariableAttr(attr[75]), new ExprGtDouble(new VariableAttr(
            attr[79]), ValueInt.valueInt0))), new ExprMinDouble(new VariableAttr(attr[221]), 
            new VariableAttr(attr[79])), new VariableAttr(attr[221])));
        attr[241].Decimals = 0;
        // The same split for 213 against attr[81], so 239 + 243 always equals 213. No observers
        // are set for 241 or 243, since no formula here reads them.
        attr[243].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c12.i5553), new ExprLtDate(
            new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), 
            new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), 
            new ExprAndBool(new VariableAttr(attr[77]), new ExprGtDouble(new VariableAttr(
            attr[81]), ValueInt.valueInt0))), new ExprMinDouble(new VariableAttr(attr[213]), 
            new VariableAttr(attr[81])), new VariableAttr(attr[213])));
        attr[243].Decimals = 0;
        // A copy of 207 that goes into total 261.
        attr[245].setExpr(new VariableAttr(attr[207]));
        attr[245].Decimals = 0;
        attr[245].setObserver(attr[261]);
        // Under the test without the 75/79 part: 223 − 237 × rate, else 223. When that part fails,
        // 237 is already 0 and the result equals 223 anyway. Example: 223=12000, 237=15000 and
        // rate 0.3 give 12000 − 4500 = 7500.
        attr[247].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c12.i5553), new ExprLtDate(
            new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), 
            new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), 
            new ExprSubDouble(new VariableAttr(attr[223]), new ExprMulDouble(new VariableAttr(
            attr[237]), new ExprExtFun("GetSats", 
            	LandaRio.Delf.Base.Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
            ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
            	ValueInt.valueInt1))}, Cache.c2.ta511))), new VariableAttr(attr[223])));
        attr[247].Decimals = 0;
        // Besides total 261, the outside reference (132, 2978) is registered as an observer.
        attr[247].setObserver(new AttrRef[]{attr[261], new AttrRefWithSelection(132, 2978, 2, 7)});
        // Mirror of 247 for the first chain: 217 − 239 × rate under the test, else 217.
        attr[249].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c12.i5553), new ExprLtDate(
            new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), 
            new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), 
            new ExprSubDouble(new VariableAttr(attr[217]), new ExprMulDouble(new VariableAttr(
            attr[239]), new ExprExtFun("GetSats", 
            	LandaRio.Delf.Base.Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
            ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
            	ValueInt.valueInt1))}, Cache.c2.ta511))), new VariableAttr(attr[217])));
        attr[249].Decimals = 0;
        // Besides total 203, the outside reference (132, 2190) is registered as an observer.
        attr[249].setObserver(new AttrRef[]{attr[203], new AttrRefWithSelection(132, 2190, 2, 7)});
        // Under the test, 259 + 237, else 259. Example: 259=10000 and 237=15000 give 25000.
        attr[251].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c12.i5553), new ExprLtDate(
            new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), 
            new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), 
            new ExprAddDouble(new VariableAttr(attr[259]), new VariableAttr(attr[237])), 
            new VariableAttr(attr[259])));
        attr[251].Decimals = 0;
        attr[251].setObserver(attr[261]);
        // Mirror of 251: 201 + 239 under the test, else 201.
        attr[253].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), 
            	Cache.c12.i5553), new ExprLtDate(
            new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), 
            new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), 
            new ExprAddDouble(new VariableAttr(attr[201]), new VariableAttr(attr[239])), 
            new VariableAttr(attr[201])));
        attr[253].Decimals = 0;
        attr[253].setObserver(attr[203]);
        // 255 and 257 take the outside values that 231 and 229 subtract, so each total receives
        // them exactly once.
        attr[255].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1044, 7, ValueInt.valueInt1)));
        attr[255].Decimals = 0;
        attr[255].setObserver(attr[261]);
        attr[257].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1068, 7, ValueInt.valueInt1)));
        attr[257].Decimals = 0;
        attr[257].setObserver(attr[203]);
        // Mirror of 201 with 69, 45, 207, 57 and 233 in place of 47, 33, 205, 35 and 197.
        attr[259].setExpr(new ExprIf(new VariableAttr(attr[69]), new ExprMaxDouble(ValueInt.valueInt0, 
            new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[207]))), new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0), new VariableAttr(
            attr[233]), ValueInt.valueInt0)));
        attr[259].Decimals = 0;
        attr[259].setObserver(new AttrRef[]{attr[251]});
        // Total of the second chain; 231 + 255 together contribute exactly attr[65].
        attr[261].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[219]), 
            new VariableAttr(attr[227])), new VariableAttr(attr[247])), new VariableAttr(attr[231])), 
            new VariableAttr(attr[245])), new VariableAttr(attr[251])), new VariableAttr(attr[255])));
        attr[261].Decimals = 0;
        ((Attr)subNode[0]).setExpr(187);
        ((Attr)subNode[1]).setExpr(261);
    
    }
}
