/*
 * Builds two repeating row sections of a form with the same layout. They differ only in field
 * codes, names and their slots in the form's shared node and attribute tables, and the second is
 * shifted by 33 slots. Each constructor creates four row-control attributes followed by fourteen
 * text, amount and currency fields, numbered from the given starting slots. After construction,
 * buildRef links the children, flags the control attributes and gives each configured slot a
 * default expression, a parent section and, for currency values, zero decimals. reEvalOneRow lets
 * callers make the row count's observers recompute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



/// <summary>
/// Control attributes sit at slots 128 to 131 and fields at the even slots 132 to 158; buildRef
/// configures the odd slot one above each field, 133 to 159.
/// </summary>
public class Endless__BPRFORBRUG__sid1__Output__1 : Endless {

/// <summary>
/// Wraps the single name in a one-element array and delegates to the array constructor.
/// </summary>
public Endless__BPRFORBRUG__sid1__Output__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[1]{name} , nodeNo) {}

public Endless__BPRFORBRUG__sid1__Output__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Order matters: buildRef casts indices 0 to 3 to Attr and reEvalOneRow uses index 0, so the
	// control attributes must stay first.
	subNode = new Section[18];
	// RowCount and MinRows start at 1 and MaxRows at int.MaxValue, so a new section has one row
	// and no practical upper limit; buildRef sets the same values again as expressions.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 128, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 129, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 130, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 131, Type.typeInt);
	// Each field gets a code, a name and an empty third name, and field numbers step by 2; for
	// example, Tekst_1 at 132 leaves 133 as the slot that buildRef configures.
	subNode[4] = new Field__StandardString(formRoot, this, new string[3]{"F44", "Tekst_1", ""}, 132); 
	subNode[5] = new Field__StandardCurrency(formRoot, this, new string[3]{"F48", "Forbrug_1", ""}, 134); 
	subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3]{"F50", "Forbrug_ExAar_1", ""}, 136); 
	subNode[7] = new Field__StandardAmount(formRoot, this, new string[3]{"F55", "Typ_1", ""}, 138); 
	subNode[8] = new Field__StandardAmount(formRoot, this, new string[3]{"F58", "RegNr_1", ""}, 140); 
	subNode[9] = new Field__StandardString(formRoot, this, new string[3]{"F59", "KontoNr_1", ""}, 142); 
	subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3]{"F27", "Privatforbrug_List_1", ""}, 144); 
	subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3]{"F79", "Privatforbrug_List_ExAar_1", ""}, 146); 
	subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3]{"F9", "Indkomst_1", ""}, 148); 
	subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3]{"F16", "Indkomst_ExAar_1", ""}, 150); 
	subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3]{"F17", "KapReg_1", ""}, 152); 
	subNode[15] = new Field__StandardCurrency(formRoot, this, new string[3]{"F20", "KapReg_ExAar_1", ""}, 154); 
	subNode[16] = new Field__StandardCurrency(formRoot, this, new string[3]{"F246", "PersonSkatter_1", ""}, 156); 
	subNode[17] = new Field__StandardCurrency(formRoot, this, new string[3]{"F247", "PersonSkatter_ExAar_1", ""}, 158); 
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();

	// The flag keeps the inherited linking from running twice on a repeated call, but the child
	// linking and all settings below still run on every call.
	if (!buildRef_hasBeenCalled) base.buildRef();

	// Children are linked before their attributes are configured below.
	for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[128].setExpr(1); // RowCount
	// Each attribute is tied to node 127 as its repeating parent; the cast throws
	// InvalidCastException if that slot does not hold an Endless.
	attr[128].EndlessParent = (Endless)formRoot.node[127];
	attr[129].setExpr(1); // MinRows
	attr[129].EndlessParent = (Endless)formRoot.node[127];
	attr[130].setExpr(int.MaxValue); // MaxRows
	attr[130].EndlessParent = (Endless)formRoot.node[127];
	attr[131].setExpr(ValueNothing.valueNothing); // CurrRow; read only
	attr[131].EndlessParent = (Endless)formRoot.node[127];
	// From here on, each slot is one above a field's number, from 133 for Tekst_1 at 132 up to 159
	// for PersonSkatter_ExAar_1 at 158, and most start with no expression.
	attr[133].setExpr(ValueNothing.valueNothing);
	attr[133].EndlessParent = (Endless)formRoot.node[127];
	attr[135].setExpr(ValueNothing.valueNothing);	
	attr[135].EndlessParent = (Endless)formRoot.node[127];
	// Decimals is zeroed only for currency fields; the string slots 133 and 143 and the amount
	// slots 139 and 141 keep their default.
	attr[135].Decimals = 0;
	attr[137].setExpr(ValueNothing.valueNothing);	
	attr[137].EndlessParent = (Endless)formRoot.node[127];
	attr[137].Decimals = 0;
	// Typ_1 is the only field slot given a constant default, 1, instead of no expression.
	attr[139].setExpr(1);	
	attr[139].EndlessParent = (Endless)formRoot.node[127];
	attr[141].setExpr(ValueNothing.valueNothing);	
	attr[141].EndlessParent = (Endless)formRoot.node[127];
	attr[143].setExpr(ValueNothing.valueNothing);	
	attr[143].EndlessParent = (Endless)formRoot.node[127];
	attr[145].setExpr(ValueNothing.valueNothing);	
	attr[145].EndlessParent = (Endless)formRoot.node[127];
	attr[145].Decimals = 0;
	attr[147].setExpr(ValueNothing.valueNothing);	
	attr[147].EndlessParent = (Endless)formRoot.node[127];
	attr[147].Decimals = 0;
	attr[149].setExpr(ValueNothing.valueNothing);	
	attr[149].EndlessParent = (Endless)formRoot.node[127];
	attr[149].Decimals = 0;
	attr[151].setExpr(ValueNothing.valueNothing);	
	attr[151].EndlessParent = (Endless)formRoot.node[127];
	attr[151].Decimals = 0;
	attr[153].setExpr(ValueNothing.valueNothing);	
	attr[153].EndlessParent = (Endless)formRoot.node[127];
	attr[153].Decimals = 0;
	attr[155].setExpr(ValueNothing.valueNothing);	
	attr[155].EndlessParent = (Endless)formRoot.node[127];
	attr[155].Decimals = 0;
	attr[157].setExpr(ValueNothing.valueNothing);	
	attr[157].EndlessParent = (Endless)formRoot.node[127];
	attr[157].Decimals = 0;
	attr[159].setExpr(ValueNothing.valueNothing);	
	attr[159].EndlessParent = (Endless)formRoot.node[127];
	attr[159].Decimals = 0;
}

/// <summary>
/// Waking the RowCount attribute's observers makes whatever depends on the row count evaluate
/// again, using this instance's subNode array, so the section must already be constructed.
/// </summary>
public void reEvalOneRow(Env env) // not static!
{
	((Attr)subNode[0]).wakeObservers(env);
}
} // BPRFORBRUG__sid1__Output__1


/// <summary>
/// Same layout as the section above shifted by 33: controls at 161 to 164, fields at the odd slots
/// 165 to 191, configured slots at the even numbers 166 to 192, and parent node 160.
/// </summary>
public class Endless__BPRFORBRUG__sid1__Output__2 : Endless {

public Endless__BPRFORBRUG__sid1__Output__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[1]{name} , nodeNo) {}

public Endless__BPRFORBRUG__sid1__Output__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[18];
	// These node numbers must match the attr indices that buildRef uses below; for example,
	// RowCount is 161 here and attr[161] there.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 161, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 162, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 163, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 164, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, new string[3]{"F65", "Tekst_2", ""}, 165); 
	subNode[5] = new Field__StandardCurrency(formRoot, this, new string[3]{"F69", "Forbrug_2", ""}, 167); 
	subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3]{"F71", "Forbrug_ExAar_2", ""}, 169); 
	subNode[7] = new Field__StandardAmount(formRoot, this, new string[3]{"F76", "Typ_2", ""}, 171); 
	subNode[8] = new Field__StandardAmount(formRoot, this, new string[3]{"F77", "RegNr_2", ""}, 173); 
	subNode[9] = new Field__StandardString(formRoot, this, new string[3]{"F78", "KontoNr_2", ""}, 175); 
	subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3]{"F80", "Privatforbrug_List_2", ""}, 177); 
	subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3]{"F81", "Privatforbrug_List_ExAar_2", ""}, 179); 
	subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3]{"F23", "Indkomst_2", ""}, 181); 
	subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3]{"F24", "Indkomst_ExAar_2", ""}, 183); 
	subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3]{"F25", "KapReg_2", ""}, 185); 
	subNode[15] = new Field__StandardCurrency(formRoot, this, new string[3]{"F26", "KapReg_ExAar_2", ""}, 187); 
	subNode[16] = new Field__StandardCurrency(formRoot, this, new string[3]{"F248", "PersonSkatter_2", ""}, 189); 
	subNode[17] = new Field__StandardCurrency(formRoot, this, new string[3]{"F249", "PersonSkatter_ExAar_2", ""}, 191); 
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();

	// As in the first section, only the inherited linking is guarded against repeated calls.
	if (!buildRef_hasBeenCalled) base.buildRef();

	for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[161].setExpr(1); // RowCount
	// Node 160 plays the role that node 127 has in the first section; the cast throws if the slot
	// holds another kind of section.
	attr[161].EndlessParent = (Endless)formRoot.node[160];
	attr[162].setExpr(1); // MinRows
	attr[162].EndlessParent = (Endless)formRoot.node[160];
	attr[163].setExpr(int.MaxValue); // MaxRows
	attr[163].EndlessParent = (Endless)formRoot.node[160];
	attr[164].setExpr(ValueNothing.valueNothing); // CurrRow; read only
	attr[164].EndlessParent = (Endless)formRoot.node[160];
	attr[166].setExpr(ValueNothing.valueNothing);
	attr[166].EndlessParent = (Endless)formRoot.node[160];
	// The same zero-decimal rule applies: currency slots only, not the string slots 166 and 176 or
	// the amount slots 172 and 174.
	attr[168].setExpr(ValueNothing.valueNothing);	
	attr[168].EndlessParent = (Endless)formRoot.node[160];
	attr[168].Decimals = 0;
	attr[170].setExpr(ValueNothing.valueNothing);	
	attr[170].EndlessParent = (Endless)formRoot.node[160];
	attr[170].Decimals = 0;
	// Typ_2 gets the constant default 1, matching Typ_1 in the first section.
	attr[172].setExpr(1);	
	attr[172].EndlessParent = (Endless)formRoot.node[160];
	attr[174].setExpr(ValueNothing.valueNothing);	
	attr[174].EndlessParent = (Endless)formRoot.node[160];
	attr[176].setExpr(ValueNothing.valueNothing);	
	attr[176].EndlessParent = (Endless)formRoot.node[160];
	attr[178].setExpr(ValueNothing.valueNothing);	
	attr[178].EndlessParent = (Endless)formRoot.node[160];
	attr[178].Decimals = 0;
	attr[180].setExpr(ValueNothing.valueNothing);	
	attr[180].EndlessParent = (Endless)formRoot.node[160];
	attr[180].Decimals = 0;
	attr[182].setExpr(ValueNothing.valueNothing);	
	attr[182].EndlessParent = (Endless)formRoot.node[160];
	attr[182].Decimals = 0;
	attr[184].setExpr(ValueNothing.valueNothing);	
	attr[184].EndlessParent = (Endless)formRoot.node[160];
	attr[184].Decimals = 0;
	attr[186].setExpr(ValueNothing.valueNothing);	
	attr[186].EndlessParent = (Endless)formRoot.node[160];
	attr[186].Decimals = 0;
	attr[188].setExpr(ValueNothing.valueNothing);	
	attr[188].EndlessParent = (Endless)formRoot.node[160];
	attr[188].Decimals = 0;
	attr[190].setExpr(ValueNothing.valueNothing);	
	attr[190].EndlessParent = (Endless)formRoot.node[160];
	attr[190].Decimals = 0;
	attr[192].setExpr(ValueNothing.valueNothing);	
	attr[192].EndlessParent = (Endless)formRoot.node[160];
	attr[192].Decimals = 0;
}

/// <summary>
/// Wakes observers of this section's own RowCount at slot 161, not the first section's.
/// </summary>
public void reEvalOneRow(Env env) // not static!
{
	((Attr)subNode[0]).wakeObservers(env);
}
} // BPRFORBRUG__sid1__Output__2
