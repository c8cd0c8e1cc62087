/*
 * Builds one page of a form as a tree of attribute and field nodes numbered 230 to 286, then wires
 * the formulas, validation rules and a button action that tie it to the form-wide attribute table.
 * The constructors create the 29 children with fixed numbers. buildRef must run after
 * construction: it builds each child's references and then attaches expressions, observers and
 * restrictions through formRoot.attr and formRoot.node, addressing everything by number. Values
 * enter the page when attr[240]'s restriction copies one entry of several list attributes, at
 * position attr[131] + 1, into page attributes. They leave when the Button handler writes them
 * back into those lists at the same position.
 */
using System;
using LandaRio.Delf.Base;
/// <summary>
/// name, formRoot, subNode, eventHandler, firstAttrNo, lastAttrNo and buildRef_hasBeenCalled are
/// all used here without being declared, so they come from the Page base class.
/// </summary>
public class Page__BBNF__sid2 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only writes a line to the console. It creates no children and sets no attribute range, so
	/// the node tree and the 230 to 286 numbering come only from the two constructors below.
	/// </summary>
	public Page__BBNF__sid2() {
		System.Console.WriteLine("Loading Page__BBNF__sid2");
	}
	/// <summary>
	/// Chains to the array constructor with a null names array, so the base constructor and all 29
	/// children are built first. Only after that is name replaced by a one-element array and the
	/// attribute range 230 to 286 recorded.
	/// </summary>
	public Page__BBNF__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		String[] names = {name};
		this.name = names;
		// The array constructor does not assign firstAttrNo or lastAttrNo. The range here matches
		// the first child's number (230) and the value the LastAttrNo child receives at the end of
		// buildRef (286).
		this.firstAttrNo = 230;
		this.lastAttrNo = 286;
	}
	/// <summary>
	/// Each int passed to a child is its number in the form-wide numbering, and buildRef reaches
	/// the same objects through formRoot.attr and formRoot.node by those numbers; node[253] and
	/// node[278], for example, are the fields created here with 253 and 278. Field numbers leave
	/// gaps of two or three, and buildRef configures the attribute right after each field (248,
	/// 250, 252, 254, 257 and so on) plus a second one after the three-wide fields (255, 266, 271,
	/// 274, 277, 280). Renumbering a child therefore means changing every index that refers to it.
	/// </summary>
	public Page__BBNF__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// The array size must equal the number of slots filled below (29, indices 0 to 28).
		// buildRef calls buildRef on every element, so an unfilled slot would be null there.
		subNode = new LandaRio.Delf.Base.Section[29];
		// The first eleven children, numbered 230 to 240, are plain attributes of the page, each
		// with a name, number and type. buildRef later gives every one of them an expression.
		subNode[0] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 230, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 231, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 232, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 233, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 234, LandaRio.Delf.Base.Type.typeInt);
		// nr takes its type from TypeUserDef rather than a built-in Type. buildRef gives it the
		// value 2, the same as the trailing argument here.
		subNode[5] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 235, TypeUserDef.tPAGENO(), 2);
		subNode[6] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 236, Cache.c1.t13);
		subNode[7] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 237, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[8] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "FBeteckning", 238, LandaRio.Delf.Base.Type.typeString);
		subNode[9] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "ProfitOrLoss", 239, LandaRio.Delf.Base.Type.typeCurrency);
		// Uppdatera (240) carries the restriction in buildRef that reloads this page's values from
		// the list attributes.
		subNode[10] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, this, "Uppdatera", 240, LandaRio.Delf.Base.Type.typeBool, 0);
		// No child created here receives the numbers 242 to 246, which lie between the group and
		// the first field. buildRef still reads attr[243], and it both reads and assigns
		// attr[246].
		subNode[11] = new Group__BBNF__sid2__Procentandel(formRoot, this, "Procentandel", 241);
		// Each field gets a descriptor from Cache and its number. The attribute numbered one above
		// the field (248 here) is the one buildRef sets up for it.
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f41, 247);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 249);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 251);
		// Field 253 spans three numbers. Its followers are attr[254], the amount bounded by the
		// balance rule, and attr[255], which the shown rules only ever move from 1 to 0. node[253]
		// itself is the receiver of a "Set" message in one of attr[254]'s restrictions.
		subNode[15] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f15, 253);
		// Field 256 is followed by attr[257], the signed sum of the page's amounts. Field 258 is
		// followed by attr[259], the non-negative part of attr[243].
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 256);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 258);
		// This button takes no char argument and spans two numbers (260, 261). buildRef only gives
		// attr[261] an empty value.
		subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 260);
		// Field 262 is followed by attr[263], the absolute value of attr[243] when it is negative.
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 262);
		// Field 264 spans three numbers. attr[265] is a date checked by DateOk and by an upper and
		// lower bound, and attr[266] is set to 0 by that range check.
		subNode[20] = new Field__VillkoradDate(formRoot, this, Cache.c1.f19, 264);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 267);
		// Buttons created with a char argument (97, 0, 97) span three numbers. buildRef configures
		// 270/271, 273/274 and 276/277 after them, and the second of each pair is a computed
		// boolean.
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f90, 269, (char)97);
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 272, (char)0);
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 275, (char)97);
		// attr[279] and attr[280] follow this field. When attr[280] turns false, its restriction
		// assigns 0 to attr[279].
		subNode[25] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f21, 278, 0);
		// Field 281 is followed by attr[282], a date that only gets the DateOk check and no range
		// check.
		subNode[26] = new Field__StandardDate(formRoot, this, Cache.c1.f74, 281);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 283);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 285);
	}
	/// <summary>
	/// Prepares the child hash and runs Page.buildRef unless buildRef_hasBeenCalled is already set.
	/// It then builds every child, before this page's handler, expressions, observers and
	/// restrictions are installed. Every later statement indexes the form-wide tables by fixed
	/// numbers. The method ends by giving the FirstAttrNo and LastAttrNo children the values 230
	/// and 286, after all other assignments, so those are the last values set on subNode[0] and
	/// subNode[1] here.
	/// </summary>
	public override void buildRef() {
		// Local aliases for the form-wide tables. Indices into them are global numbers, so
		// attr[58], attr[131] and the odd numbers 133 to 159 address attributes outside this
		// page's own range.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base call is guarded by the flag. initSubNodeHash, the child loop and every
		// assignment below run on each call of this method.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each of the 29 children builds its own references here, before this page installs
		// expressions that read attributes numbered inside the children's ranges.
		for(int _i = 0; _i < subNode.Length; _i++) {
			subNode[_i].buildRef();
		}
		// The single Button handler has 13 actions. Each one recomputes a list attribute (odd
		// numbers 133 to 159) from the position attr[131] + 1, a page attribute and that list's
		// current value. With attr[131] = 2, the first becomes ChangeItemAtPos_705(3, attr[248],
		// attr[133]). Variant _706 is used for 147 and 149, whose sources 265 and 282 carry DateOk
		// rules; _709 is used for 159 and _702 for the rest. The pairs mirror attr[240]'s reload,
		// except that 259 and 263 are written to 143 and 145 but never loaded back.
		LandaRio.Delf.Base.EventHandler[] _t = {new LandaRio.Delf.Base.EventHandler("Button", 
			null, 0, 
			new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[133], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_705, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[248]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[133])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[137], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_702, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[139], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_702, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[279]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[139])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[141], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_702, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[141])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[143], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_702, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[259]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[143])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[145], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_702, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[263]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[145])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[147], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_706, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[147])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[149], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_706, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[282]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[149])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[151], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_702, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[151])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[153], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_702, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[153])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[155], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_702, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[155])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[157], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_702, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157])}), false), 
			new LandaRio.Delf.Base.ActionAssignColumn(
				(LandaRio.Delf.Base.AttrRef)attr[159], 
				new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_709, 
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[246]), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[159])}), false)})};
		// Assigning the array replaces whatever eventHandler held before, so this page ends up
		// with exactly the one Button handler built above.
		eventHandler = _t;
		// FirstAttrNo and LastAttrNo get 1 and 2 here, matching the trailing arguments given to
		// their Attr constructors.
		attr[230].setExpr(new LandaRio.Delf.Base.ValueInt(1));
		attr[231].setExpr(new LandaRio.Delf.Base.ValueInt(2));
		// PageIsVisible, PageIsFocused and CurrField start with no value.
		attr[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[240]'s restriction reads attr[232], and this observer entry matches that read.
		attr[232].setObserver((LandaRio.Delf.Base.AttrRef)attr[240]);
		attr[233].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[234].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[235].setExpr(new LandaRio.Delf.Base.ValueInt(2));
		// FieldNotes starts as an expression list with zero elements, not as no value.
		attr[236].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// ShowInPrintDlg defaults to 0, the same number passed when it was constructed.
		attr[237].setExpr(new LandaRio.Delf.Base.ValueInt(0));
		// FBeteckning is the element at position attr[131] + 1 of list attr[133], wrapped in
		// ExprMakeDefined. The reload rule tests it and copies it into attr[248], and the Button
		// handler writes attr[248] back into attr[133] at the same position, so list 133
		// round-trips through 238 and 248.
		attr[238].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(
			new LandaRio.Delf.Base.ExprAddInt(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
				LandaRio.Delf.Base.ValueInt.valueInt1), 
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[133]))));
		// ProfitOrLoss is attr[259] + attr[263]. Those two split attr[243] by sign, so at most one
		// of them is set. With attr[243] = -150, attr[259] is nothing and attr[263] is 150; with
		// attr[243] = 200, attr[259] is 200 and attr[263] is nothing.
		attr[239].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[259]), 
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[263])));
		// attr[274]'s expression compares attr[239] with zero, hence this observer entry.
		attr[239].setObserver((LandaRio.Delf.Base.AttrRef)attr[274]);
		// Uppdatera defaults to 0. Its restriction's condition is IsEvalOn(1) combined by AND with
		// PageIsVisible (attr[232]), so the reload below only runs while both are true.
		attr[240].setExpr(new LandaRio.Delf.Base.ValueInt(0));
		// The reload picks position attr[131] + 1. If attr[238] holds anything or attr[58] > 0,
		// ExprSelect fills eleven page attributes from their lists: 248 from 238, 265 from 147,
		// 282 from 149, 268 from 137, 279 from 139, 284 from 141, 286 from 151, 250 from 153, 252
		// from 155, 254 from 157 and 246 from 159. Otherwise all eleven are assigned 0 with the
		// extra true argument. attr[259] and attr[263] are not loaded, because their expressions
		// derive them from attr[243].
		attr[240].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
				new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), 
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[232])), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[238])), 
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[58]), LandaRio.Delf.Base.ValueInt.valueInt0)), 
				new LandaRio.Delf.Base.ActionList(
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[248], 
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[238])), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[265], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[147]))), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[282], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[149]))), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[268], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]))), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[279], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[139]))), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[284], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[141]))), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[286], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[151]))), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[250], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[153]))), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[252], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[155]))), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[254], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157]))), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[246], 
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[159])))}), 
				new LandaRio.Delf.Base.ActionList(
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[248], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[265], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[282], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[268], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[279], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[284], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[286], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[250], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[252], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[254], 
					LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[246], 
					LandaRio.Delf.Base.ValueInt.New(0), true)}))}));
		// attr[248] starts empty. attr[274] tests its string length, and the Button handler writes
		// it into list attr[133].
		attr[248].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[274] reads attr[248] in its formula. attr[38] is also notified of changes.
		attr[248].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		(LandaRio.Delf.Base.AttrRef)attr[274], 
		(LandaRio.Delf.Base.AttrRef)attr[38]});
		// The amounts 250, 252, 268, 284 and 286 all start empty with zero decimals and share the
		// same three observers. attr[254] and attr[255] have restrictions that test the balance
		// these amounts feed, and attr[257]'s sum includes them.
		attr[250].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[250].Decimals = 0;
		attr[250].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		(LandaRio.Delf.Base.AttrRef)attr[255], 
		(LandaRio.Delf.Base.AttrRef)attr[254], 
		(LandaRio.Delf.Base.AttrRef)attr[257]});
		attr[252].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[252].Decimals = 0;
		attr[252].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		(LandaRio.Delf.Base.AttrRef)attr[255], 
		(LandaRio.Delf.Base.AttrRef)attr[254], 
		(LandaRio.Delf.Base.AttrRef)attr[257]});
		// attr[254] starts empty with zero decimals. Its first restriction limits it against a
		// balance built from five other amounts.
		attr[254].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[254].Decimals = 0;
		// Let B = attr[268] - attr[284] - attr[286] - attr[250] + attr[252]; attr[279] is not part
		// of B. The first rule fires when attr[254] holds a value while B > 0, or when attr[254] >
		// |B|. It then shows a message whose texts depend on which case hit (the second case
		// appends |B| via NumToString), sets attr[255] to 0 and clears attr[254]. Example: 268 =
		// 100, 284 = 200 and the rest 0 gives B = -100, so 80 is kept and 150 is rejected. With
		// 268 = 1000, any entry is rejected.
		attr[254].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254])), 
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprSubDouble(
							new LandaRio.Delf.Base.ExprSubDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252])), 
					LandaRio.Delf.Base.ValueInt.valueInt0)), 
				LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254]), 
					new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprSubDouble(
							new LandaRio.Delf.Base.ExprSubDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252]))}))), 
			new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.ActionList(
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
				new LandaRio.Delf.Base.Expr[] {
				Cache.c1.s26, 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254])), 
					new LandaRio.Delf.Base.ExprGtDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprSubDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.ExprSubDouble(
										new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
										new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252])), 
					LandaRio.Delf.Base.ValueInt.valueInt0)), 
					Cache.c11.s5357, 
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprGtDouble(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254]), 
							new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, 
							new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.ExprSubDouble(
										new LandaRio.Delf.Base.ExprSubDouble(
											new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
											new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
										new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252]))})), 
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.ExprAddString(
								Cache.c11.s5358, 
								new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, 
								new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, 
								new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprAddDouble(
									new LandaRio.Delf.Base.ExprSubDouble(
										new LandaRio.Delf.Base.ExprSubDouble(
											new LandaRio.Delf.Base.ExprSubDouble(
												new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
												new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
											new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
										new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252]))}), 
								LandaRio.Delf.Base.ValueInt.valueInt0}, 
								Cache.c3.ta1454)), 
							Cache.c11.s5359), 
					LandaRio.Delf.Base.ValueNothing.valueNothing)), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254])), 
					new LandaRio.Delf.Base.ExprGtDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprSubDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.ExprSubDouble(
										new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
										new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252])), 
					LandaRio.Delf.Base.ValueInt.valueInt0)), 
					Cache.c11.s5360, 
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprGtDouble(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254]), 
							new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, 
							new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.ExprSubDouble(
										new LandaRio.Delf.Base.ExprSubDouble(
											new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
											new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
										new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252]))})), 
						new LandaRio.Delf.Base.ExprAddString(
							Cache.c11.s5361, 
							Cache.c11.s5362), 
					LandaRio.Delf.Base.ValueNothing.valueNothing))}, Cache.c1.ta29), 
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[255], 
					LandaRio.Delf.Base.ValueInt.New(0))}), 
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), 
			new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.ActionList(
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)attr[254], 
					LandaRio.Delf.Base.ValueNothing.valueNothing)}), 
				new LandaRio.Delf.Base.ActionList(
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), 
					new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(
						(LandaRio.Delf.Base.AttrRef)attr[254], 
						LandaRio.Delf.Base.ValueInt.New(0), true)}), 
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(0), 
			new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionSend(node[253], "Set", 
			new LandaRio.Delf.Base.Expr[] {Cache.c1.i243})}));
		// attr[255]'s restriction reads attr[254], and attr[257]'s sum adds it, so both are listed
		// as observers.
		attr[254].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		(LandaRio.Delf.Base.AttrRef)attr[255], 
		(LandaRio.Delf.Base.AttrRef)attr[257]});
		// attr[255] starts at 1.
		attr[255].setExpr(new LandaRio.Delf.Base.ValueInt(1));
		// The condition is the negation of attr[254]'s first rule: while attr[254] passes that
		// check, attr[255] is assigned 0. attr[254]'s rule also assigns 0 to attr[255] when it
		// fires. So every assignment to attr[255] shown here moves it to 0, whichever way the
		// check goes.
		attr[255].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254])), 
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprSubDouble(
							new LandaRio.Delf.Base.ExprSubDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252])), 
					LandaRio.Delf.Base.ValueInt.valueInt0)), 
				LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254]), 
					new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprSubDouble(
							new LandaRio.Delf.Base.ExprSubDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
									new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252]))})))), 
			new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef)attr[255], 
				LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// attr[257] = 268 - 279 - 284 - 286 - 250 + 252 + 254. Unlike B, it also subtracts
		// attr[279] and adds attr[254]. Example: 268 = 1000, 279 = 100, 284 = 200, 286 = 50, 250 =
		// 150, 252 = 20 and 254 = 30 give 550.
		attr[257].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprSubDouble(
					new LandaRio.Delf.Base.ExprSubDouble(
						new LandaRio.Delf.Base.ExprSubDouble(
							new LandaRio.Delf.Base.ExprSubDouble(
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[279])), 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[284])), 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])), 
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250])), 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252])), 
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[254])));
		attr[257].Decimals = 0;
		// attr[243] is notified when attr[257] changes. attr[259] and attr[263] in turn split
		// attr[243] by sign.
		attr[257].setObserver((LandaRio.Delf.Base.AttrRef)attr[243]);
		// attr[259] keeps attr[243] when it holds a value that is zero or positive, and is nothing
		// otherwise. Zero therefore lands here and not in attr[263].
		attr[259].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[243])), 
			new LandaRio.Delf.Base.ExprGeDouble(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0)), 
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[243]), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[259].Decimals = 0;
		// ProfitOrLoss adds attr[259], so it is notified of changes.
		attr[259].setObserver((LandaRio.Delf.Base.AttrRef)attr[239]);
		// attr[261], after the two-number button field, only gets an empty value.
		attr[261].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[263] is |attr[243]| for negative values only: -75 gives 75, while 0 or any positive
		// value gives nothing.
		attr[263].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0), 
			new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[243])}), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[263].Decimals = 0;
		attr[263].setObserver((LandaRio.Delf.Base.AttrRef)attr[239]);
		// attr[265] is a date that starts empty. Both its rules act only when it holds something,
		// so an empty date passes.
		attr[265].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The first rule reports a value that fails DateOk with a fixed message and clears it. The
		// second takes a valid date that is earlier than the attribute addressed by
		// AttrRefWithIndex(1, 66, 7, 1), or later than the one addressed with 67. It reports a
		// message that includes an integer from Cache converted by ExprInt2String, sets attr[266]
		// to 0, then clears attr[265].
		attr[265].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprExtFun("DateOk", 
						LandaRio.Delf.Base.Type.typeBool, 
					new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265])}, Cache.c1.ta25)), 
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265]))), 
			new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
			new LandaRio.Delf.Base.Expr[] {
			Cache.c1.s26, 
			Cache.c1.s27, 
			Cache.c1.s28}, Cache.c1.ta29), 
			new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef)attr[265], 
				LandaRio.Delf.Base.ValueNothing.valueNothing)}), 
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, 
						new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265])}, Cache.c1.ta25), 
						new LandaRio.Delf.Base.ExprAnythingIn(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265]))), 
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAnythingIn(
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265])), 
							new LandaRio.Delf.Base.ExprLtDate(
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265]), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 
								66, 7, 
								LandaRio.Delf.Base.ValueInt.valueInt1)))), 
						new LandaRio.Delf.Base.ExprGtDate(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265]), 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 
							67, 7, 
							LandaRio.Delf.Base.ValueInt.valueInt1))))), 
					new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						LandaRio.Delf.Base.ValueInt.New(1), 
						new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprExtFun("Msg", 
							LandaRio.Delf.Base.Type.typeBool, 
						new LandaRio.Delf.Base.Expr[] {
						Cache.c1.s26, 
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.ExprAddString(
								Cache.c11.s5363, 
								new LandaRio.Delf.Base.ExprInt2String(Cache.c1.i141)), 
							Cache.c10.s4825), 
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.ExprAddString(
								Cache.c11.s5364, 
								Cache.c11.s5365), 
							Cache.c11.s5366)}, Cache.c1.ta29), 
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[266], 
							LandaRio.Delf.Base.ValueInt.New(0))}), 
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), 
							new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), 
							new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[265], 
							LandaRio.Delf.Base.ValueNothing.valueNothing)}), 
							new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), 
								new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									(LandaRio.Delf.Base.AttrRef)attr[265], 
									LandaRio.Delf.Base.ValueInt.New(0), true)}), 
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
		// attr[266]'s restriction reads attr[265]. attr[39] is also notified.
		attr[265].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		(LandaRio.Delf.Base.AttrRef)attr[266], 
		(LandaRio.Delf.Base.AttrRef)attr[39]});
		// attr[266] starts at 1. Either attr[265]'s range rule or its own rule sets it to 0.
		attr[266].setExpr(new LandaRio.Delf.Base.ValueInt(1));
		// Assigns 0 when attr[265] is empty or lies within the 66/67 bounds, which is the
		// complement of the out-of-range test. Together with attr[265]'s range rule, every
		// assignment to attr[266] shown here moves it from 1 to 0.
		attr[266].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265]))), 
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAnythingIn(
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265])), 
							new LandaRio.Delf.Base.ExprLtDate(
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265]), 
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 
								66, 7, 
								LandaRio.Delf.Base.ValueInt.valueInt1)))), 
						new LandaRio.Delf.Base.ExprGtDate(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[265]), 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 
							67, 7, 
							LandaRio.Delf.Base.ValueInt.valueInt1)))))), 
			new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef)attr[266], 
				LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// attr[268] is the first term of both B and attr[257], so changes go to 255, 254 and 257.
		attr[268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[268].Decimals = 0;
		attr[268].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		(LandaRio.Delf.Base.AttrRef)attr[255], 
		(LandaRio.Delf.Base.AttrRef)attr[254], 
		(LandaRio.Delf.Base.AttrRef)attr[257]});
		// attr[270] starts empty.
		attr[270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[271] and attr[277] are both the negation of the same indexed attribute,
		// AttrRefWithIndex(1, 26, 7, 1), so their values agree.
		attr[271].setExpr(new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 
			7, 
			LandaRio.Delf.Base.ValueInt.valueInt1))));
		// attr[273] starts empty.
		attr[273].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[274] is true when attr[248] has at least one character or ProfitOrLoss is above
		// zero. For example, an empty attr[248] with attr[239] = 0 gives false.
		attr[274].setExpr(new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[248])), 
				LandaRio.Delf.Base.ValueInt.valueInt0), 
			new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[239]), 
				LandaRio.Delf.Base.ValueInt.valueInt0)));
		// attr[276] starts empty.
		attr[276].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[277].setExpr(new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 
			7, 
			LandaRio.Delf.Base.ValueInt.valueInt1))));
		// attr[279] starts empty with zero decimals. It feeds attr[257] but not the bound B used
		// by attr[254] and attr[255].
		attr[279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[279].Decimals = 0;
		attr[279].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[279])), 
				new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0)), 
			new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionSend(node[278], "Set", 
			new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// attr[257]'s sum subtracts attr[279], so only 257 is listed as an observer.
		attr[279].setObserver((LandaRio.Delf.Base.AttrRef)attr[257]);
		// attr[280] starts at 1.
		attr[280].setExpr(new LandaRio.Delf.Base.ValueInt(1));
		// When attr[280] becomes false, attr[279] is assigned 0 with the extra true argument.
		// Through the observer link above, that change reaches attr[257].
		attr[280].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[280])), 
			new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef)attr[279], 
				LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// attr[282] is a date that starts empty. The Button handler writes it to list attr[149].
		attr[282].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// This is the same DateOk check as the first rule on attr[265]: a non-empty invalid date
		// is reported with a fixed message and cleared. There is no range check on this date.
		attr[282].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprExtFun("DateOk", 
						LandaRio.Delf.Base.Type.typeBool, 
					new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[282])}, Cache.c1.ta25)), 
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[282]))), 
			new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
			new LandaRio.Delf.Base.Expr[] {
			Cache.c1.s26, 
			Cache.c1.s27, 
			Cache.c1.s28}, Cache.c1.ta29), 
			new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef)attr[282], 
				LandaRio.Delf.Base.ValueNothing.valueNothing)}));
		// attr[40] is notified when attr[282] changes.
		attr[282].setObserver((LandaRio.Delf.Base.AttrRef)attr[40]);
		// attr[284] is subtracted in both B and attr[257], so changes go to 255, 254 and 257.
		attr[284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[284].Decimals = 0;
		attr[284].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		(LandaRio.Delf.Base.AttrRef)attr[255], 
		(LandaRio.Delf.Base.AttrRef)attr[254], 
		(LandaRio.Delf.Base.AttrRef)attr[257]});
		// attr[286] is the last attribute in this page's range and the value LastAttrNo receives
		// at the end of buildRef. It is subtracted in both B and attr[257].
		attr[286].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[286].Decimals = 0;
		attr[286].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		(LandaRio.Delf.Base.AttrRef)attr[255], 
		(LandaRio.Delf.Base.AttrRef)attr[254], 
		(LandaRio.Delf.Base.AttrRef)attr[257]});
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(new LandaRio.Delf.Base.ValueInt(230));
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(new LandaRio.Delf.Base.ValueInt(286));
	}
}
