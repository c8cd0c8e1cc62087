/*
 * Defines one group section of a form: it holds a repeating child section and a button field, and
 * wires a "Button" event handler built as an expression tree over the form's attribute table. The
 * constructors create the two children with fixed node numbers, and buildRef must run afterwards
 * to resolve references. buildRef first prepares this group and then each child, then replaces the
 * event handler list and gives attribute 441 the nothing value. The handler asks an external row
 * manager for data and, when it reports success, rewrites six related columns and one name list at
 * the position stored in attribute 399 plus one.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using LandaRio.Delf.Base;

public class Group__BFNODK15__sid1__Saldo16 : LandaRio.Delf.Base.Group {
	public Group__BFNODK15__sid1__Saldo16() {
	}
	/// <summary>
	/// Chains with a null name array, so the base constructor sees no names; the single name is
	/// wrapped into a one-element array and stored only after the chained constructors finish.
	/// </summary>
	public Group__BFNODK15__sid1__Saldo16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b;
		string[] c = {name};
		b = c;
		this.name = b;
	}
	public Group__BFNODK15__sid1__Saldo16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly two children: the repeating section gets node number 395 and the button field
		// gets 440, and buildRef visits them in this order.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Endless__BFNODK15__sid1__Saldo16__Endless17(formRoot, this, "Endless17", 395);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 440);
	}
	public override void buildRef() {
		// The handler below indexes this attribute table directly, so every index used (24 to 441)
		// must exist in the form's table.
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		// The sub-node hash is set up on every call, before the base build and before the children
		// are built.
		base.initSubNodeHash();
		// The base build runs only on the first call; later calls still rebuild the children and
		// the handler.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		// Each child resolves its own references after this group's base references exist.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Handler outline: BKFieldConnectToRowManager2 gets the entries of columns 414 and 417 at
		// position attribute 399 plus one, and the flag "24 and not 26". Its result is bound to
		// locals. If local 0 is true, a forall over rows zipped from columns 414, lock state of
		// 409, 417, 431, lock state of 426, 434 and 436 checks each row's seventh element. A match
		// with the position gets (local 1, 0, local 2, local 1, 0, local 2). Any other row keeps
		// its first six values. Columns 414, 409, 417, 431, 426 and 434 then take components one
		// to six, and only 409 and 426 pass true. Otherwise the ea18 actions run.
		LandaRio.Delf.Base.EventHandler[] m;
		// Afterwards, when local 1 has length 1, column 401 is changed at the same position to the
		// name of the row from column 414's first entry. For example, if attribute 399 is 2,
		// position 3 is used. Otherwise the ea18 actions run again.
		LandaRio.Delf.Base.EventHandler[] t = {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[399]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[414])), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[399]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[417])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])))}, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[399]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(b[414]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[417]), new LandaRio.Delf.Base.VariableAttr(b[431]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[426])), new LandaRio.Delf.Base.VariableAttr(b[434]), new LandaRio.Delf.Base.VariableAttr(b[437])}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(b[414], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(b[409], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(b[417], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(b[431], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(b[426], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(b[434], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(b[401], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[399]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[399]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[414])))}, Cache.c1.ta30), new LandaRio.Delf.Base.VariableAttr(b[401])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		m = t;
		// The whole handler list is replaced each time buildRef runs, so any earlier handlers on
		// this group are dropped.
		eventHandler = m;
		// Attribute 441 is set to the nothing value after the handler exists.
		b[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
