/*
 * Declares one page node of a form whose attributes occupy the fixed slots 338 to 362 of the
 * form's shared attr table. The constructors create sixteen child nodes, seven plain attributes
 * followed by nine fields, each bound to a slot number. buildRef must run afterwards to link those
 * children and write default expressions into the same slots, addressed by index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBKJ__sid4 : LandaRio.Delf.Base.Page {
	public Page__BBKJ__sid4() {
		Console.WriteLine("Loading Page__BBKJ__sid4");
	}

	/// <summary>
	/// Chains to the array constructor with a null name list so the children are built first, then
	/// replaces the name with a one-element array and records the slot range.
	/// </summary>
	public Page__BBKJ__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = this.name = new string[1] { name };
		firstAttrNo = 338;
		lastAttrNo = 362;
	}

	/// <summary>
	/// Fields are numbered two apart (345, 347 … 361), so each leaves room for a following slot;
	/// buildRef writes into those followers, 346 through 362.
	/// </summary>
	public Page__BBKJ__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[16];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 338, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 339, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 340, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 341, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 342, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 343, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 344, Cache.c1.t13);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 345);
		subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f18, 347);
		subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 349);
		subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f20, 351);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f21, 353);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 355);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 357);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 359);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 361);
	}

	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// Base linking is skipped once buildRef_hasBeenCalled is set, while the child loop and
		// slot writes below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int m = 0; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		// These writes address attributes by absolute slot, so they must match the numbers passed
		// to the constructors.
		b[338].setExpr(1);
		b[339].setExpr(2);
		b[340].setExpr(ValueNothing.valueNothing);
		b[341].setExpr(ValueNothing.valueNothing);
		b[342].setExpr(ValueNothing.valueNothing);
		b[343].setExpr(4);
		b[344].setExpr(new ExprList(new Expr[0]));
		b[346].setExpr(1);
		b[348].setExpr(0);
		b[350].setExpr(0);
		b[352].setExpr(0);
		b[354].setExpr(ValueNothing.valueNothing);
		b[356].setExpr(ValueNothing.valueNothing);
		b[358].setExpr(ValueNothing.valueNothing);
		b[360].setExpr(ValueNothing.valueNothing);
		b[362].setExpr(ValueNothing.valueNothing);
		((Attr)(object)subNode[0]).setExpr(338);
		((Attr)(object)subNode[1]).setExpr(362);
	}
}
