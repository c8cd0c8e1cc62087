/*
 * Declares a repeating row section and wires the formulas that drive each of its rows. The
 * constructors fill `subNode` with four row-control attributes and seventeen typed fields.
 * `buildRef` then works on the form-wide `formRoot.attr` array: it gives attributes 92 to 129
 * their expressions, sets `node[91]` as their `EndlessParent`, and registers observer lists so
 * that a change re-evaluates its dependents. Most amounts are lookups keyed by the value in
 * `attr[99]`, so that attribute sits at the root of the dependency graph. `reEvalOneRow` starts
 * re-evaluation from the RowCount attribute, which means `buildRef` must already have run.
 */
using LandaRio.Delf.Base;

/// <summary>
/// An `Endless` subclass whose layout and formulas are fixed in code; all wiring uses hard-coded
/// indexes into the form's shared attr and node arrays.
/// </summary>
public class Endless__BVIRKFORDELDKUDL__sid1__Endless2 : Endless {
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and the
    /// subnode setup run before a name exists. Only after that does it store the single name as a
    /// one-element array in `name`.
    /// </summary>
    public Endless__BVIRKFORDELDKUDL__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }

    /// <summary>
    /// Builds the child list only. No expressions or observers are attached here; that waits for
    /// `buildRef`.
    /// </summary>
    public Endless__BVIRKFORDELDKUDL__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
        // Twenty-one slots: indexes 0 to 3 hold the row-control attributes and 4 to 20 hold the
        // fields, so every slot is filled before `buildRef` loops over them.
        subNode = new Section[21];
        // RowCount and MinRows both start at 1, and `buildRef` sets the same constants as their
        // expressions.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt,
        1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt,
        1);
        // MaxRows defaults to int.MaxValue, the largest row count an int can hold.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
        // CurrRow gets no default here, and in `buildRef` its expression is `ValueNothing`.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
        // Field node numbers rise by two, from 96 to 128. Each field takes a three-part name array
        // whose last entry is empty.
        subNode[4] = new Field__StandardString(formRoot, this, new[] {"F82", "VirkNavn_2", ""}, 96);
        subNode[5] = new Field__StandardAmount(formRoot, this, new[] {"F83", "formMultVirk_2", ""}, 98);
        subNode[6] = new Field__StandardAmount(formRoot, this, new[] {"F84", "UnikVirkNr_2", ""}, 100);
        subNode[7] = new Field__StandardAmount(formRoot, this, new[] {"F85", "UdlandMultP2", ""}, 102);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new[] {"F86", "ResXRente_2", ""}, 104);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new[] {"F88", "Kontingent_2", ""},
        106);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new[] {"F89", "GaverKultur_2", ""}, 108);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new[] {"F92", "ResRenteInd_2", ""},
        110);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new[] {"F93", "ResRenteUd_2", ""}, 112);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new[] {"F95", "AndenKap_2", ""},
        114);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new[] {"F149", "EjdAv_2", ""}, 116);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new[] {"F96", "UdlodInvFor_2", ""}, 118);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new[] {"F90", "Overskud_2", ""}, 120);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new[] {"F91", "Underskud_2", ""},
        122);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new[] {"F94", "SkmIndest_2", ""}, 124);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new[] {"F97", "VirkResUdl_2", ""}, 126);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new[] {"F98", "ResTotal2_2", ""}, 128);
    }

    /// <summary>
    /// Order matters here. The hash is built first, the base wiring runs once, and every child
    /// resolves its own references. Only then does this section attach its expressions and
    /// observers to the shared attr array.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Rebuilt on every call, unlike the base wiring, which the flag below guards.
        initSubNodeHash();
        // `buildRef_hasBeenCalled` keeps `base.buildRef` from running again when this method is
        // called more than once.
        if (buildRef_hasBeenCalled != true) {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Marks the four row-control attributes, indexes 0 to 3, so they are set apart from the
        // data fields.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        attr[92].setExpr(1);
        // Each configured attribute gets `node[91]` cast to `Endless` as its parent. The cast
        // throws if that node is of another type.
        attr[92].EndlessParent = (Endless) formRoot.node[91];
        attr[93].setExpr(1);
        attr[93].EndlessParent = (Endless) formRoot.node[91];
        attr[94].setExpr(int.MaxValue);
        attr[94].EndlessParent = (Endless) formRoot.node[91];
        // CurrRow, `attr[99]` and `attr[101]` get `ValueNothing` and not a formula, so their
        // values must come from outside this method.
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].EndlessParent = (Endless) formRoot.node[91];
        // A single lookup through `AttrRefWithIndex`, with the current value of `attr[99]` as the
        // index. It is recomputed whenever `attr[99]` changes.
        attr[97].setExpr(new VariableAttr(new AttrRefWithIndex(145, 274, 7, new VariableAttr(attr[99], false))));
        attr[97].EndlessParent = (Endless) formRoot.node[91];
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].EndlessParent = (Endless) formRoot.node[91];
        // `attr[99]` is observed by all eleven attributes whose formulas index by it: 97, 103,
        // 105, 107, 109, 111, 113, 115, 117, 119 and 125. Each one is wrapped in `EndlessInfo`.
        Attr attr2 = attr[99];
        AttrRef[] refArray4 = new AttrRef[11];
        refArray4[0] = new EndlessInfo(attr[125], 2);
        refArray4[1] = new EndlessInfo(attr[97], 2);
        refArray4[2] = new EndlessInfo(attr[109], 2);
        refArray4[3] = new EndlessInfo(attr[119], 2);
        refArray4[4] = new EndlessInfo(attr[113], 2);
        refArray4[5] = new EndlessInfo(attr[111], 2);
        refArray4[6] = new EndlessInfo(attr[117], 2);
        refArray4[7] = new EndlessInfo(attr[115], 2);
        refArray4[8] = new EndlessInfo(attr[107], 2);
        refArray4[9] = new EndlessInfo(attr[105], 2);
        refArray4[10] = new EndlessInfo(attr[103], 2);
        attr2.setObserver(refArray4);
        // `attr[101]` gets an empty value and a parent, but no observers.
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[101].EndlessParent = (Endless) formRoot.node[91];
        // The same kind of keyed lookup as `attr[97]`, reading another position.
        attr[103].setExpr(new VariableAttr(new AttrRefWithIndex(145, 29, 7, new VariableAttr(attr[99], false))));
        attr[103].EndlessParent = (Endless) formRoot.node[91];
        // A change to `attr[103]` notifies thirteen attributes, the odd indexes 215 to 239. All of
        // them are listed plainly, without `EndlessInfo`.
        Attr attr3 = attr[103];
        refArray4 = new AttrRef[13];
        refArray4[0] = attr[235];
        refArray4[1] = attr[219];
        refArray4[2] = attr[217];
        refArray4[3] = attr[215];
        refArray4[4] = attr[237];
        refArray4[5] = attr[229];
        refArray4[6] = attr[239];
        refArray4[7] = attr[223];
        refArray4[8] = attr[221];
        refArray4[9] = attr[227];
        refArray4[10] = attr[225];
        refArray4[11] = attr[233];
        refArray4[12] = attr[231];
        attr3.setObserver(refArray4);
        // Adds five keyed lookups, all indexed by `attr[99]`. For example, lookups of 100, 20, 0,
        // 5 and 3 give 128.
        attr[105].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 298, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 210, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(57, 88, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1733, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 180, 7, new VariableAttr(attr[99], false)))));
        attr[105].EndlessParent = (Endless) formRoot.node[91];
        // Decimals is 0 on every computed amount from 105 to 129, but not on the plain lookups 97
        // and 103.
        attr[105].Decimals = 0;
        // In these lists, `EndlessInfo` wraps only attributes in the 97–129 range configured here.
        // Higher indexes such as 215 or 657 are added directly.
        Attr attr4 = attr[105];
        // Attributes 121, 123, 127 and 129 read `attr[105]`, so each is listed to recompute when
        // it changes.
        refArray4 = new AttrRef[5];
        refArray4[0] = attr[215];
        refArray4[1] = new EndlessInfo(attr[127], 2);
        refArray4[2] = new EndlessInfo(attr[129], 2);
        refArray4[3] = new EndlessInfo(attr[123], 2);
        refArray4[4] = new EndlessInfo(attr[121], 2);
        attr4.setObserver(refArray4);
        // Adds four keyed lookups indexed by `attr[99]`.
        attr[107].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 341, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 124, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1773, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 136, 7, new VariableAttr(attr[99], false)))));
        attr[107].EndlessParent = (Endless) formRoot.node[91];
        attr[107].Decimals = 0;
        Attr attr5 = attr[107];
        // Has the same four `EndlessInfo` dependents as `attr[105]`, because every formula that
        // reads 105 also reads 107.
        refArray4 = new AttrRef[6];
        refArray4[0] = attr[657];
        refArray4[1] = attr[217];
        refArray4[2] = new EndlessInfo(attr[127], 2);
        refArray4[3] = new EndlessInfo(attr[129], 2);
        refArray4[4] = new EndlessInfo(attr[123], 2);
        refArray4[5] = new EndlessInfo(attr[121], 2);
        attr5.setObserver(refArray4);
        attr[109].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 347, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 141, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1779, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 146, 7, new VariableAttr(attr[99], false)))));
        attr[109].EndlessParent = (Endless) formRoot.node[91];
        attr[109].Decimals = 0;
        Attr attr6 = attr[109];
        // Nothing in this section reads `attr[109]`, so only outside attributes observe it.
        refArray4 = new AttrRef[2];
        refArray4[0] = attr[347];
        refArray4[1] = attr[219];
        attr6.setObserver(refArray4);
        // Feeds the `attr[129]` formula as an added term, so 129 appears among its observers.
        attr[111].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 359, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 54, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1791, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 160, 7, new VariableAttr(attr[99], false)))));
        attr[111].EndlessParent = (Endless) formRoot.node[91];
        attr[111].Decimals = 0;
        Attr attr7 = attr[111];
        refArray4 = new AttrRef[5];
        refArray4[0] = attr[663];
        refArray4[1] = attr[659];
        refArray4[2] = attr[314];
        refArray4[3] = new EndlessInfo(attr[129], 2);
        refArray4[4] = attr[221];
        attr7.setObserver(refArray4);
        // Feeds the `attr[129]` formula as the subtracted term.
        attr[113].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 365, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 104, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1797, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 166, 7, new VariableAttr(attr[99], false)))));
        attr[113].EndlessParent = (Endless) formRoot.node[91];
        attr[113].Decimals = 0;
        Attr attr8 = attr[113];
        refArray4 = new AttrRef[5];
        refArray4[0] = attr[663];
        refArray4[1] = attr[661];
        refArray4[2] = attr[314];
        refArray4[3] = new EndlessInfo(attr[129], 2);
        refArray4[4] = attr[223];
        attr8.setObserver(refArray4);
        // Attributes 115, 117 and 119 are each a four-lookup sum whose observers lie only outside
        // this section; all three notify `attr[679]`.
        attr[115].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 324, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 160, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1753, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 118, 7, new VariableAttr(attr[99], false)))));
        attr[115].EndlessParent = (Endless) formRoot.node[91];
        attr[115].Decimals = 0;
        Attr attr9 = attr[115];
        refArray4 = new AttrRef[3];
        refArray4[0] = attr[667];
        refArray4[1] = attr[679];
        refArray4[2] = attr[225];
        attr9.setObserver(refArray4);
        attr[117].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 318, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 254, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1747, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 112, 7, new VariableAttr(attr[99], false)))));
        attr[117].EndlessParent = (Endless) formRoot.node[91];
        attr[117].Decimals = 0;
        Attr attr10 = attr[117];
        refArray4 = new AttrRef[3];
        refArray4[0] = attr[339];
        refArray4[1] = attr[679];
        refArray4[2] = attr[227];
        attr10.setObserver(refArray4);
        attr[119].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 312, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 176, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1741, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 102, 7, new VariableAttr(attr[99], false)))));
        attr[119].EndlessParent = (Endless) formRoot.node[91];
        attr[119].Decimals = 0;
        Attr attr11 = attr[119];
        refArray4 = new AttrRef[3];
        refArray4[0] = attr[671];
        refArray4[1] = attr[229];
        refArray4[2] = attr[679];
        attr11.setObserver(refArray4);
        // Keeps the sum of 105 and 107 only when it is zero or more; otherwise it holds nothing.
        // For example, 300 and -100 give 200 here, and `attr[123]` is empty.
        attr[121].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[105], false), new VariableAttr(attr[107], false)), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[105], false), new VariableAttr(attr[107], false)), ValueNothing.valueNothing));
        attr[121].EndlessParent = (Endless) formRoot.node[91];
        attr[121].Decimals = 0;
        Attr attr12 = attr[121];
        refArray4 = new AttrRef[3];
        refArray4[0] = attr[673];
        refArray4[1] = attr[655];
        refArray4[2] = attr[231];
        attr12.setObserver(refArray4);
        // The mirror case: when the sum is negative, it stores the negated sum. For example, 100
        // and -250 sum to -150, so this holds 150 and `attr[121]` is empty.
        attr[123].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[105], false), new VariableAttr(attr[107], false)), ValueInt.valueInt0), new ExprUminusDouble(new ExprAddDouble(new VariableAttr(attr[105], false), new VariableAttr(attr[107], false))), ValueNothing.valueNothing));
        // At most one of 121 and 123 holds a value for a given row, and both notify the same
        // outside attributes, 673 and 655.
        attr[123].EndlessParent = (Endless) formRoot.node[91];
        attr[123].Decimals = 0;
        Attr attr13 = attr[123];
        refArray4 = new AttrRef[3];
        refArray4[0] = attr[673];
        refArray4[1] = attr[655];
        refArray4[2] = attr[233];
        attr13.setObserver(refArray4);
        // Built as three groups. A sum of four lookups, minus the (129, 192) lookup, plus a second
        // sum of four lookups, the last of which again reads (129, 192). Every lookup is indexed
        // by `attr[99]`.
        attr[125].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 382, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 189, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1811, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 84, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 192, 7, new VariableAttr(attr[99], false)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(143, 388, 7, new VariableAttr(attr[99], false))), new VariableAttr(new AttrRefWithIndex(57, 229, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(144, 1817, 7, new VariableAttr(attr[99], false)))), new VariableAttr(new AttrRefWithIndex(129, 192, 7, new VariableAttr(attr[99], false))))));
        attr[125].EndlessParent = (Endless) formRoot.node[91];
        attr[125].Decimals = 0;
        Attr attr14 = attr[125];
        refArray4 = new AttrRef[2];
        refArray4[0] = attr[665];
        refArray4[1] = attr[235];
        attr14.setObserver(refArray4);
        // The unsplit sum of 105 and 107, kept even when it is negative, unlike 121 and 123.
        attr[127].setExpr(new ExprAddDouble(new VariableAttr(attr[105], false), new VariableAttr(attr[107], false)));
        attr[127].EndlessParent = (Endless) formRoot.node[91];
        attr[127].Decimals = 0;
        Attr attr15 = attr[127];
        refArray4 = new AttrRef[3];
        refArray4[0] = attr[312];
        refArray4[1] = attr[237];
        refArray4[2] = attr[679];
        attr15.setObserver(refArray4);
        // Computes 105 + 107 + 111 − 113. For example, 500, 200, 50 and 30 give 720.
        attr[129].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[105], false), new VariableAttr(attr[107], false)), new VariableAttr(attr[111], false)), new VariableAttr(attr[113], false)));
        attr[129].EndlessParent = (Endless) formRoot.node[91];
        attr[129].Decimals = 0;
        Attr attr16 = attr[129];
        refArray4 = new AttrRef[2];
        refArray4[0] = attr[239];
        refArray4[1] = attr[679];
        attr16.setObserver(refArray4);
    }

	/// <summary>
	/// Re-evaluates from the row-count attribute by waking its observers with the given
	/// environment. Casting `subNode[0]` to `Attr` throws if that slot holds anything else.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
