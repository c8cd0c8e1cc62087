/// <summary>
/// Builds one repeating row group of a form as an Endless section. The constructors create a fixed
/// tree of 27 child nodes: four row-control attributes followed by typed fields. buildRef then
/// attaches formulas, decimal settings, restrictions and observer links to entries of the form-wide
/// formRoot.attr table, and gives each of those entries formRoot.node[62] as its EndlessParent.
/// Values move as a dependency graph: an expression reads other attributes, and setObserver names
/// who is re-evaluated on change. For example, attr[75] and attr[81] both notify attr[84], whose
/// product feeds attr[116] and the two text attributes attr[120] and attr[121]. buildRef must run
/// after construction, and reEvalOneRow later pushes a change through the observers of subNode[0].
/// </summary>
public class Endless__BSPECUDL__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Single-name constructor: it delegates to the array constructor with null names. The base
    /// constructor and all 27 subnode constructions therefore run before this.name is assigned, and
    /// anything they run that reads name sees it before that assignment.
    /// </summary>
    public Endless__BSPECUDL__sid1__Endless1(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        // The field is replaced after delegation. A null name argument yields a one-element array
        // holding null, not a null array.
        this.name = new string[1] { name };
    }
    
    /// <summary>
    /// Main constructor: it passes names straight to the base, then fills subNode, giving every
    /// child the same formRoot and this section as its parent.
    /// </summary>
    public Endless__BSPECUDL__sid1__Endless1(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        
        // The size is fixed at 27: indices 0–3 hold the row-control attributes and 4–26 the
        // fields. buildRef casts indices 0–3 to Attr, so inserting a field before index 4 would
        // flag the wrong nodes as EndlessCtrl or throw an InvalidCastException.
        subNode = new LandaRio.Delf.Base.Section[27];
        // The row count starts at 1 (last argument). reEvalOneRow wakes the observers of this
        // object, and buildRef gives formRoot.attr[63] the same constant 1 as its expression.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 63, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 64, LandaRio.Delf.Base.Type.typeInt, 1);
        // MinRows and MaxRows get the defaults 1 and int.MaxValue. buildRef assigns these same two
        // constants as expressions to formRoot.attr[64] and attr[65].
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 65, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow is the only one of the four control attributes without a default argument.
        // buildRef gives attr[66] the expression valueNothing and registers attr[192] as its
        // observer.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 66, LandaRio.Delf.Base.Type.typeInt);
        // Each field takes a three-string names array, here with an empty third entry, plus a
        // number. These numbers rise through the list from 67 to 134 in steps of two to six.
        subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F634", "kildevalg", "" }, 67);
        subNode[5] = new Field__StandardString(formRoot, this, new string[3] { "F4", "kilde", "" }, 69);
        // From here on, some constructors take an extra trailing argument (0, true or 'a'), which
        // selects a different constructor overload of the field class. What that argument controls
        // is decided inside those classes.
        subNode[6] = new Field__StandardString(formRoot, this, new string[3] { "F1", "Tekst", "" }, 71, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F600", "Beloeb", "" }, 74, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new string[3] { "F615", "Valuta", "" }, 77, 0);
        subNode[9] = new Field__StandardShare(formRoot, this, new string[3] { "F601", "Kurs", "" }, 80, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3] { "F2", "BeloebDKK", "" }, 83);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3] { "F15", "BeloebSidste", "" }, 85, true);
        subNode[12] = new Field__StandardString(formRoot, this, new string[3] { "F16", "Sk", "" }, 89);
        subNode[13] = new Field__StandardAmount(formRoot, this, new string[3] { "F12", "specnr", "" }, 91);
        subNode[14] = new Field__R75Tag(formRoot, this, new string[3] { "F599", "R75Import", "" }, 93);
        // The three GroupBoolean fields get the numbers 97, 103 and 109. buildRef's restrictions
        // address formRoot.node[97], [103] and [109] with a Set message, and its attr[98], [104]
        // and [110] formulas form a one-of-three choice.
        subNode[15] = new Field__GroupBoolean(formRoot, this, new string[3] { "F602", "OmrIngen", "" }, 97, true);
        subNode[16] = new Field__GroupBoolean(formRoot, this, new string[3] { "F603", "OmrDage", "" }, 103, true);
        subNode[17] = new Field__GroupBoolean(formRoot, this, new string[3] { "F604", "OmrMdr", "" }, 109, true);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[3] { "F605", "HelAarsbeloeb", "" }, 115, 'a');
        // The names come from a shared Cache member instead of a literal array.
        // Field__EngStandardString occurs only here in the list, and the next field also takes its
        // names from Cache.
        subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c16.f7829, 118);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7808, 122);
        subNode[21] = new Field__StandardAmount(formRoot, this, new string[3] { "F635", "RaekkeIPR", "" }, 124);
        subNode[22] = new Field__StandardString(formRoot, this, new string[3] { "F636", "LongID", "" }, 126);
        subNode[23] = new Field__StandardAmount(formRoot, this, new string[3] { "F637", "VPMult", "" }, 128);
        subNode[24] = new Field__StandardBoolean(formRoot, this, new string[3] { "F638", "OvfFraPR", "" }, 130);
        subNode[25] = new Field__StandardString(formRoot, this, new string[3] { "F639", "Key", "" }, 132);
        // This is the last slot, index 26. Adding a field means growing the array size where
        // subNode is allocated as well.
        subNode[26] = new Field__StandardAmount(formRoot, this, new string[3] { "F640", "Raekke", "" }, 134);
    }
    
    /// <summary>
    /// Second construction phase, called after the constructor once all subnodes exist. It reads
    /// formRoot.attr and formRoot.node, so those tables must already hold nodes at every index used
    /// below, or the casts and method calls fail.
    /// </summary>
    public override void buildRef() {
        // These are local aliases of the form-wide tables. Every attr index below (from 9 up to
        // 194) and node index (62, 97, 103, 109) addresses entries shared with the rest of the
        // form, not this section's own subNode array.
        LandaRio.Delf.Base.Attr[] _attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] _node = formRoot.node;
        // The subnode lookup is rebuilt first, on every call, before any wiring.
        initSubNodeHash();
        // Only the base wiring is guarded by buildRef_hasBeenCalled. The subnode loop, the
        // EndlessCtrl flags and all the attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children wire themselves before the four control attributes are flagged and before the
        // attr entries below are configured.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
        // The row-count attribute is constant 1. Its only observer is attr[73], registered through
        // an EndlessInfo with the argument 2.
        _attr[63].setExpr(1);
        // Every attribute configured here gets formRoot.node[62] as its EndlessParent. The cast
        // throws if that node is not an Endless.
        _attr[63].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[63].setObserver(new LandaRio.Delf.Base.EndlessInfo(_attr[73], 2));
        _attr[64].setExpr(1);
        _attr[64].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[65].setExpr(int.MaxValue);
        _attr[65].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Starts as nothing. attr[192] is notified whenever this value changes.
        _attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        _attr[66].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[66].setObserver(_attr[192]);
        // Yields the cached string Cache.c17.s8019 while attr[131] is false (0), and valueString0
        // once attr[131] is true. attr[131] lists attr[68] among its observers, so this
        // re-evaluates when that flag flips.
        _attr[68].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[131], false)), Cache.c17.s8019, LandaRio.Delf.Base.ValueString.valueString0));
        _attr[68].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[68].setObserver(_attr[54]);
        _attr[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Has no computed value. Edits notify attr[90], which tests whether attr[72] or attr[75]
        // is filled, as well as attr[54], attr[22] and the selection reference (91, 4599, 2, 7).
        _attr[70].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        _attr[72].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[72].setObserver(new LandaRio.Delf.Base.EndlessInfo(_attr[90], 2), _attr[54], _attr[22], new LandaRio.Delf.Base.AttrRefWithSelection(91, 4599, 2, 7));
        // Binds local 0 to whether attr[63] holds anything, then returns NOT attr[131]. Both
        // attr[63] and attr[131] list attr[73] as an observer, so a change to either re-evaluates
        // it.
        _attr[73].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[63], false))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[131], false))));
        _attr[73].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        _attr[75].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[75].Decimals = 0;
        // An input amount with 0 decimals. Its change fans out to attr[90], attr[54], attr[22],
        // ten selection references and, as the last entry, attr[84], the product that uses it.
        _attr[75].setObserver(new LandaRio.Delf.Base.EndlessInfo(_attr[90], 2), _attr[54], _attr[22], new LandaRio.Delf.Base.AttrRefWithSelection(84, 557, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 554, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 449, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 446, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 323, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 320, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 297, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 294, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(91, 4621, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(91, 4615, 2, 7), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[84], 2));
        // attr[76], attr[79], attr[82] and attr[87] share the same formula, NOT attr[131], and
        // each of them appears in attr[131]'s observer list.
        _attr[76].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[131], false)));
        _attr[76].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // A constant cached expression, with attr[54] notified on change.
        _attr[78].setExpr(Cache.c16.s7798);
        _attr[78].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[78].setObserver(_attr[54]);
        _attr[79].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[131], false)));
        _attr[79].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Starts from the cached expression Cache.c5.f2007 rather than from nothing.
        _attr[81].setExpr(Cache.c5.f2007);
        _attr[81].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Four decimals here, while the product attr[84] that this value feeds keeps 0 decimals.
        _attr[81].Decimals = 4;
        _attr[81].setObserver(_attr[54], new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[84], 2));
        _attr[82].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[131], false)));
        _attr[82].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // attr[84] = attr[75] × attr[81] / 100. Example: attr[75] = 2500 and attr[81] = 745.5 give
        // 2500 × 745.5 = 1,863,750, which divided by 100 is 18,637.5, shown with Decimals set to
        // 0.
        _attr[84].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(_attr[75], false), new LandaRio.Delf.Base.VariableAttr(_attr[81], false)), LandaRio.Delf.Base.ValueInt.valueInt100));
        _attr[84].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[84].Decimals = 0;
        // A change to attr[84] reaches both text variants attr[120] and attr[121], attr[116], the
        // selection reference (91, 4599) and attr[194].
        _attr[84].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[120], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[121], 2), new LandaRio.Delf.Base.AttrRefWithSelection(91, 4599, 2, 7), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[116], 2), _attr[194]);
        _attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        _attr[86].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[86].Decimals = 0;
        // Has no formula. It is observed by attr[137], attr[54] and the same selection reference
        // (91, 4599, 2, 7) that attr[72] and attr[84] use.
        _attr[86].setObserver(_attr[137], _attr[54], new LandaRio.Delf.Base.AttrRefWithSelection(91, 4599, 2, 7));
        _attr[87].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[131], false)));
        _attr[87].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // True when the value at AttrRefWithIndex(1, 506, 7, 1) is greater than the cached integer
        // Cache.c11.i5287, because it negates a less-or-equal test. Equal values give false.
        _attr[88].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c11.i5287)));
        _attr[88].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Splits attr[9] by the cached divisor D. Local 1 is attr[9]/D, local 2 its truncation q,
        // local 3 is attr[9] − q·D (the remainder r), and local 4 is trunc(r/10). The result is
        // local 4 as a string, but only while attr[72] or attr[75] holds something; otherwise it
        // is nothing. Example with attr[9] = 5·D + 37: q = 5, r = 37, r/10 = 3.7, so the result is
        // "3". The locals are read by position, so reordering the bindings changes the result.
        _attr[90].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[5] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(_attr[9])), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableLocal(0), Cache.c11.i5326)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableLocal(2), Cache.c11.i5326))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt10))) }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[72], false)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr[75], false))), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        _attr[90].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // A self-referencing counter: each evaluation yields the previous attr[92] value, passed
        // through ExprMakeDefined, plus 1. attr[92] registers itself as its own observer with the
        // argument 3, where most EndlessInfo observers here use 2. attr[135] follows the same
        // pattern.
        _attr[92].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(_attr[92], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
        _attr[92].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[92].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[92], 3));
        // Returns nothing while attr[95] is 0 or negative. For a positive attr[95], if the value
        // at AttrRefWithIndex(1, 357, 1) has length 1, it reads index 359 when attr[95] is 2 and
        // index 357 otherwise. For any other length it picks Cache.c4.s1804 for 2 and s1802
        // otherwise. Example: attr[95] = 1 with a length-1 value gives the index-357 value.
        _attr[94].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(_attr[95], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 1))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[95], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[95], false), LandaRio.Delf.Base.ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        _attr[94].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // attr[95] starts at 0, so attr[94] stays nothing until something raises attr[95] above 0.
        // attr[94] is its observer.
        _attr[95].setExpr(0);
        _attr[95].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[95].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[94], 2));
        _attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        _attr[96].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // attr[98], attr[104] and attr[110] form a one-of-three choice. Each is true only when its
        // own counter (attr[102], [108] or [114]) is strictly greater than the largest of the
        // other two and its companion flag (attr[99], [105] or [111]) is 0. Because the comparison
        // is strict, at most one can be true, and when the counters tie for the highest value none
        // is.
        _attr[98].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(_attr[102], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(_attr[108], false), new LandaRio.Delf.Base.VariableAttr(_attr[114], false)) })), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[99], false))));
        _attr[98].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Restriction run when attr[98] is set. If it is true but attr[102] does not already
        // exceed the other two counters, attr[102] is raised to LargestIn(attr[108], attr[114]) +
        // 1, and attr[99] is cleared to 0. Example: attr[108] = 3, attr[114] = 1 and attr[102] = 2
        // make attr[102] become 4, so attr[104] (3 > 4 fails) and attr[110] turn false.
        _attr[98].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[98], false), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(_attr[102], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(_attr[108], false), new LandaRio.Delf.Base.VariableAttr(_attr[114], false)) }))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(_attr[102], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(_attr[108], false), new LandaRio.Delf.Base.VariableAttr(_attr[114], false)) }), LandaRio.Delf.Base.ValueInt.valueInt1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(_attr[99], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(_attr[99], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)))), new LandaRio.Delf.Base.ActionAssign(_attr[98], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionSend(_node[97], "Set", new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt0 })), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }));
        // attr[120], attr[121] and attr[116] pick their branch by this flag, so they observe it.
        _attr[98].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[120], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[121], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[116], 2));
        // Starts at 0, so the companion flag does not block attr[98]. attr[98] observes it.
        _attr[99].setExpr(0);
        _attr[99].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[99].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[98], 2));
        // attr[100], attr[106] and attr[112] are each simply NOT attr[35].
        _attr[100].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[35])));
        _attr[100].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Gives 1 when attr[17] is 1 and the value at index 567 is 1. Otherwise it gives the
        // result of attr[17] = 0 AND the value at index 570 = 1. attr[107], attr[113] and
        // attr[117] use this same formula.
        _attr[101].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 567, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 570, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
        _attr[101].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Starting counter: 0 when attr[35] is true, else −1. With attr[35] true, attr[108] and
        // attr[114] are both −1, so attr[102] is the largest counter and attr[98] starts true.
        _attr[102].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[35]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)));
        _attr[102].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Every counter change notifies all three choice flags, because any one counter can change
        // which of them is highest.
        _attr[102].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[110], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[104], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[98], 2));
        // Same rule as attr[98], applied to counter attr[108] against attr[102] and attr[114],
        // with companion flag attr[105].
        _attr[104].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(_attr[108], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(_attr[102], false), new LandaRio.Delf.Base.VariableAttr(_attr[114], false)) })), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[105], false))));
        _attr[104].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Mirrors attr[98]'s restriction: it raises attr[108] to one above the larger of attr[102]
        // and attr[114] and clears attr[105].
        _attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[104], false), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(_attr[108], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(_attr[102], false), new LandaRio.Delf.Base.VariableAttr(_attr[114], false)) }))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(_attr[108], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(_attr[102], false), new LandaRio.Delf.Base.VariableAttr(_attr[114], false)) }), LandaRio.Delf.Base.ValueInt.valueInt1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(_attr[105], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(_attr[105], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)))), new LandaRio.Delf.Base.ActionAssign(_attr[104], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionSend(_node[103], "Set", new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt0 })), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }));
        _attr[104].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[120], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[121], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[116], 2));
        _attr[105].setExpr(0);
        _attr[105].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[105].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[104], 2));
        _attr[106].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[35])));
        _attr[106].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[107].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 567, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 570, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
        _attr[107].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // 0 only when attr[35] is false and attr[181] is 0, otherwise −1. Example: attr[35] false
        // and attr[181] = 0 give attr[108] = 0 while attr[102] and attr[114] are −1, so attr[104]
        // starts true.
        _attr[108].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[35]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[181]), LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)));
        _attr[108].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[108].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[110], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[104], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[98], 2));
        // Same rule for counter attr[114] against attr[102] and attr[108], with companion flag
        // attr[111]. Its restriction likewise raises attr[114] and sends Set to
        // formRoot.node[109].
        _attr[110].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(_attr[114], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(_attr[102], false), new LandaRio.Delf.Base.VariableAttr(_attr[108], false)) })), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[111], false))));
        _attr[110].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[110].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[110], false), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(_attr[114], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(_attr[102], false), new LandaRio.Delf.Base.VariableAttr(_attr[108], false)) }))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(_attr[114], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(_attr[102], false), new LandaRio.Delf.Base.VariableAttr(_attr[108], false)) }), LandaRio.Delf.Base.ValueInt.valueInt1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(_attr[111], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(_attr[111], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)))), new LandaRio.Delf.Base.ActionAssign(_attr[110], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionSend(_node[109], "Set", new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt0 })), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }));
        _attr[110].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[120], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[121], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[116], 2));
        _attr[111].setExpr(0);
        _attr[111].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[111].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[110], 2));
        _attr[112].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr[35])));
        _attr[112].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[113].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 567, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 570, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
        _attr[113].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // 0 only when attr[35] is false and attr[181] is 1. With attr[35] false and attr[181]
        // neither 0 nor 1, all three counters are −1 and no choice is true.
        _attr[114].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr[35]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[181]), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)));
        _attr[114].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[114].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[110], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[104], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[98], 2));
        // Picks by the winning choice. attr[98] true gives attr[84] unchanged. attr[104] true
        // gives OmregnDageUdenAM_29 over attr[84], the value at index 369, and index 588 if
        // attr[17] is 1 (else index 592). attr[110] true gives OmregnMaanedUdenAM_32 over attr[84]
        // and index 590 or 594 by the same attr[17] test. With none true the result is 0, and each
        // function result has 0 added to it.
        _attr[116].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[98], false), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr[84], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[104], false), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnDageUdenAM_29, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(_attr[84], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 588, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 592, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[110], false), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(_attr[84], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 590, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 594, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0))));
        _attr[116].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[116].Decimals = 0;
        // attr[123] and attr[153] re-evaluate when attr[116] changes. attr[123] passes attr[116]
        // through while attr[173] is 1.
        _attr[116].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[123], 2), _attr[153]);
        _attr[117].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 567, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[17]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 570, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
        _attr[117].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // Reads attr[121] when the value at AttrRefWithIndex(1, 32, 7, 1) is true, else attr[120].
        _attr[119].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr[121], false), new LandaRio.Delf.Base.VariableAttr(_attr[120], false)));
        _attr[119].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // This restriction applies only while the external IsEvalOn(1) is true and attr[119] is
        // locked. It writes the current attr[119] value into whichever source the formula reads,
        // attr[121] or attr[120] by the same index-32 test, then assigns 0 to attr[119] with the
        // flag true.
        _attr[119].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr[119], false))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(_attr[121], new LandaRio.Delf.Base.VariableAttr(_attr[119], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(_attr[120], new LandaRio.Delf.Base.VariableAttr(_attr[119], false), false))), new LandaRio.Delf.Base.ActionAssign(_attr[119], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // Produces text only while attr[173] is 1, otherwise valueString0. attr[98] true gives
        // Cache.c7.s3138. attr[104] true gives NumToString(attr[84], 0) + s1677 + the index-369
        // value + s1676 + attr[175]. attr[110] true gives the same layout with the cached integer
        // Cache.c2.i591 and attr[177]. With none true it gives valueString0, and the concatenation
        // places the number first.
        _attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[173]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[98], false), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c7.s3138, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[104], false), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(_attr[84], false), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), Cache.c4.s1676), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(_attr[175]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[110], false), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(_attr[84], false), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new LandaRio.Delf.Base.ExprInt2String(Cache.c2.i591)), Cache.c4.s1676), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(_attr[177]))), LandaRio.Delf.Base.ValueString.valueString0))), LandaRio.Delf.Base.ValueString.valueString0));
        _attr[120].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[120].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[119], 2));
        // Same structure as attr[120], but with Cache.c7.s3139 in the first branch and the
        // three-argument NumToString(attr[84], 0, 1). attr[119] chooses between these two texts.
        _attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[173]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[98], false), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c7.s3139, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[104], false), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(_attr[84], false), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c2.ta520), Cache.c4.s1677), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), Cache.c4.s1676), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(_attr[175]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[110], false), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(_attr[84], false), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c2.ta520), Cache.c4.s1677), new LandaRio.Delf.Base.ExprInt2String(Cache.c2.i591)), Cache.c4.s1676), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(_attr[177]))), LandaRio.Delf.Base.ValueString.valueString0))), LandaRio.Delf.Base.ValueString.valueString0));
        _attr[121].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[121].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[119], 2));
        // attr[116] while attr[173] is 1, otherwise nothing, with 0 decimals like attr[116].
        _attr[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr[173]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr[116], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
        _attr[123].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[123].Decimals = 0;
        // attr[125], attr[127] and attr[129] receive only the valueNothing expression and their
        // parent.
        _attr[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        _attr[125].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        _attr[127].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        _attr[129].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        // A flag starting at 0. Every attribute that reads NOT attr[131] (attr[68], [73], [76],
        // [79], [82], [87]) is registered as an EndlessInfo observer here, alongside attr[192],
        // attr[54], attr[51] and ten selection references.
        _attr[131].setExpr(0);
        _attr[131].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[131].setObserver(_attr[192], new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[87], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[82], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[79], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[76], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[73], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[68], 2), _attr[54], _attr[51], new LandaRio.Delf.Base.AttrRefWithSelection(84, 557, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 554, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 449, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 446, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 323, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 320, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 297, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(84, 294, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(91, 4621, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(91, 4615, 2, 7));
        // Has no formula. attr[51] is notified on change.
        _attr[133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        _attr[133].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[133].setObserver(_attr[51]);
        // A second self-incrementing counter with the same shape as attr[92], also observing
        // itself with the argument 3.
        _attr[135].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(_attr[135], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
        _attr[135].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[62];
        _attr[135].setObserver(new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) _attr[135], 3));
    }

    /// <summary>
    /// Pushes a row-level change by waking the observers registered on subNode[0], the AttrRowCount
    /// built first in the constructor, passing the given env straight through.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
