/*
 * Builds one form section node and its attributes, then wires their default values and
 * dependencies into the tables owned by the form root. The main constructor allocates the node and
 * attribute tables, registers the form at its node number and lays out subNode as the header
 * sections, attributes numbered 6 to 38 and a page numbered 39. buildRef must run after
 * construction: it builds the base and every sub node first, then gives each attribute its
 * starting expression, restrictions and observers. buildRef addresses the attributes through
 * formRoot.attr by the same numbers passed to their constructors, so a number must stay in step in
 * both places.
 */
using System;

public class Form__BNODK02 : LandaRio.Delf.Base.Form {

// --------------------------------------------------
// Standard constructors
// Root
public Form__BNODK02() : this(null, null, (String[])null, 1) {}
// Hack for serialize/deserialize
public Form__BNODK02(int dummy) {
	Console.WriteLine("Loading Form__BNODK02");
}
// Otherwise (irregular section in delf file)
public Form__BNODK02(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
{
	// The chained constructor has already set name to three entries, so this replaces them with
	// the single given name.
	this.name = new String[1] { name };
}
// Used for repeated sections and alias's
public Form__BNODK02(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Both tables hold 119 slots, and buildRef reaches attr[118], so every node and attribute
	// number used here must be below 119.
	node = new LandaRio.Delf.Base.Section[119];
	attr = new LandaRio.Delf.Base.Attr[119];
	// node is indexed by nodeNo, so a nodeNo of 119 or more fails here.
	node[nodeNo] = this;  // Fix "self" now after base() since base() increments
	initHeaderAttr();

	// The names argument only reaches base(); the field is overwritten here in every case.
	name = new String[] { "BNODK02", "", "" };
	// A minimum of 0 and a maximum of Int32.MaxValue let the section be absent or repeat without a
	// practical limit.
	minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));


	// Positions in this array matter: attribute position p carries number p + 2, and the casts
	// below read positions 4 to 8 and 11. Inserting an entry before position 11 shifts them and
	// breaks those casts.
	subNode = new LandaRio.Delf.Base.Section[38] { requires,
	  excludes,
	  minInstances,
	  maxInstances,
	  new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110) ,
	  new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt) ,
	  new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1) ,
	  new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1) ,
	  new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110) ,
	  new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt) ,
	  new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool) ,
	  new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool) ,
	  new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0) ,
	  new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110) ,
	  new Page__BNODK02__sid1(this, this, "sid1", 39) };
    // Keeps direct fields for the header attributes, so callers need not look them up by position.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }

/// <summary>
/// The local attr and node shadow the fields with the form root's tables, so the same numbers
/// resolve across the whole form.
/// </summary>
public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is called again, while
        // the rest of the method still runs each time.
        if (!buildRef_hasBeenCalled) {
	    base.buildRef();
        }
        initSharedExpr();
        // Children are built before this form's own expressions are set, so all referenced slots
        // already exist in the shared tables.
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
	attr/*--_FormDep--*/[6].setExpr(0);
	// _FormDep starts at 0 and passes setObserver a descending list of attributes from attr[118]
	// down to attr[7].
	attr/*--_FormDep--*/[6].setObserver(attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[108], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[95], attr[93], attr[91], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[71], attr[69], attr[68], attr[67], attr[66], attr[64], attr[62], attr[60], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
	attr/*--_FormDepNotUnusedConstants--*/[7].setExpr(0);
	// Receives a shorter list than _FormDep, with several numbers such as 7 to 12 left out.
	attr/*--_FormDepNotUnusedConstants--*/[7].setObserver(attr[116], attr[114], attr[112], attr[111], attr[110], attr[108], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[95], attr[91], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[71], attr[69], attr[64], attr[62], attr[60], attr[57], attr[55], attr[53], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]);
	attr/*--Enclosure--*/[8].setExpr(0);
	attr/*--MultNo--*/[9].setExpr(0);
	attr/*--RootNo--*/[10].setExpr(0);
	attr/*--Bilageklarmarkering--*/[11].setExpr(0);
	attr/*--ConnectionState--*/[12].setExpr(0);
	// ChildList starts as an empty list rather than as nothing.
	attr/*--ChildList--*/[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
	// GfoSettings starts as nothing instead of 0, unlike most integer attributes here.
	attr/*--GfoSettings--*/[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr/*--ConvertYear--*/[15].setExpr(1);
	attr/*--ConvertPeriod--*/[16].setExpr(1);
	// When IsEvalOn(1) holds, the restriction stores the row count of attr[17] in attr[50] and
	// fills the column attr[55] with the captions of those rows. attr[29] observes it because its
	// expression reads attr[17].
	attr/*--AccountRowManagerRows--*/[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ActionAssign(attr[50], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[55], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[17]) }, Cache.c3.ta1038), false))).setObserver(attr[29]);
	attr/*--DGDInstanceId--*/[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr/*--NoteUsed--*/[19].setExpr(0);
	attr/*--NoteUsedSet--*/[20].setExpr(0);
	attr/*--NoteNumber--*/[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing).setObserver(attr[105]);
	attr/*--NoteFinished--*/[22].setExpr(0);
	// NoteCaption reads its value from attr[107]. When evaluation is on and attr[23] is locked,
	// the restriction copies the locked value into attr[107] and then assigns 0 to attr[23] with
	// the true flag, so the caption keeps flowing back through attr[107].
	attr/*--NoteCaption--*/[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[107]) ).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))), new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.VariableAttr(attr[23]), false),new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)));
	attr/*--NoteIsConsolidated--*/[24].setExpr(0);
	attr/*--NoteUseImportedDGD--*/[25].setExpr(0);
	attr/*--NoteIsParent--*/[26].setExpr(0);
	attr/*--NoteIsDuplicate--*/[27].setExpr(0);
	// Unary minus on valueInt1 gives -1 as the default.
	attr/*--NoteOtherInstance--*/[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
	// Recomputed from the rows in attr[17] through the external function, which is why attr[17]
	// lists attr[29] as its observer.
	attr/*--IsIncomeStatement--*/[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[17]) }, Cache.c3.ta1038));
	attr/*--ShowNoteInDGD--*/[30].setExpr(1);
	attr/*--NoteIsCreated--*/[31].setExpr(0);
	attr/*--NotConnectedHaveNoteNumber--*/[32].setExpr(0);
	attr/*--PutNotConnectedLast--*/[33].setExpr(0);
	// Reads an attribute outside this form through an indexed reference with index 1, and names
	// attr[95] as its observer.
	attr/*--EnglishLanguage--*/[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1))).setObserver(attr[95]);
	attr/*--NoteKind--*/[35].setExpr(0);
	// Built in the same way as EnglishLanguage, with a different reference and attr[114] as its
	// observer.
	attr/*--IsFirstFinancialYear--*/[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1))).setObserver(attr[114]);
	attr/*--NoteNumberLocked--*/[37].setExpr(0);
	// Holds a one-element list made from a cached constant.
	attr/*--TabCaption--*/[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c4.s1944}));
    }
/// <summary>
/// Has no shared expressions to prepare, but buildRef still calls it before building the sub nodes.
/// </summary>
void initSharedExpr() {}
}    
