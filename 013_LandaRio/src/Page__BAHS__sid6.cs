/*
 * Builds one form page as a fixed tree of numbered attributes, groups, an endless list and two
 * buttons, then wires their expressions. The constructors only create the children with their
 * attribute numbers. buildRef must run later, once formRoot.attr is filled, because it looks
 * attributes up by number in that array. It lets every child resolve its references first, then
 * gives attributes 696–703 and some higher numbers their default expressions. It also attaches to
 * attribute 703 a restriction built on PageIsVisible (698) that recomputes a count and several
 * list columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAHS__sid6 : Page {
	public Page__BAHS__sid6() { Console.WriteLine("Loading Page__BAHS__sid6"); }
	/// <summary>
	/// Delegates to the array constructor with null names, so all children exist before the single
	/// name is wrapped into an array; it then records 696–738 as the page's attribute range.
	/// </summary>
	public Page__BAHS__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp_name = new string[]{name};
		this.name = tmp_name;
		firstAttrNo = 696;
		lastAttrNo = 738;
	}

	/// <summary>
	/// Each child gets the first number of its block (704, 707, 714, 717, 734, 736). Higher numbers
	/// that buildRef addresses, such as 718–733 and 735–738, are not created in this constructor.
	/// </summary>
	public Page__BAHS__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[14];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 696, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 697, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 698, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 699, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 700, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 701, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 702, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "UppdateringLista", 703, Type.typeBool);
		subNode[8] = new Group__BAHS__sid6__G_aTillAnalys(formRoot, this, "GåTillAnalys", 704);
		subNode[9] = new Group__BAHS__sid6__SenasteKurser(formRoot, this, "SenasteKurser", 707);
		subNode[10] = new Group__BAHS__sid6__UppdaterKurser(formRoot, this, "UppdaterKurser", 714);
		subNode[11] = new Endless__BAHS__sid6__Endless1(formRoot, this, "Endless1", 717);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 734);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 736, 'a');
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The flag keeps the base pass from running twice when buildRef is called again; the child
		// loop and every assignment below still repeat on each call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		// Every child resolves its own references before this page's attributes receive
		// expressions.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Attributes 696 and 697 get 1 and 2 here; the two calls closing the method then give the
		// children created as FirstAttrNo and LastAttrNo the page range 696 and 738.
		attr[696].setExpr(1);
		attr[697].setExpr(2);
		attr[698].setExpr(ValueNothing.valueNothing);
		// Changes to PageIsVisible are reported to attribute 703, whose restriction below is built
		// on attribute 698.
		attr[698].setObserver(attr[703]);
		attr[699].setExpr(ValueNothing.valueNothing);
		attr[700].setExpr(ValueNothing.valueNothing);
		attr[701].setExpr(6);
		attr[702].setExpr(new ExprList(new Expr[0]));
		attr[703].setExpr(ValueNothing.valueNothing);
		// Most Forall parts share one filter: an element passes when it holds a value that is
		// below or above zero, so zeros and empty values drop out. Attribute 718 gets the length
		// of a Forall over the joined lists 192+153 and 190+151. Columns 723, 725, 727 and 733 get
		// that Forall with 190+151, 194+155, 208+169 and 210+171 as the second list. Columns 731
		// and 729 each join two Foralls, one over 192 and 206 and one over 153 and 167. In 731 the
		// second part only checks that a value is present and yields 0. In 729 the first part
		// yields 0 instead of the element.
		attr[703].setRestriction(new Restriction((Expr)new VariableAttr(attr[698]), new Expr[]{(Expr)new ActionAssign(attr[718], (Expr)new ExprLength((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0))), (Expr)new VariableLocal(1), (Expr)new ExprAddList((Expr)new VariableAttr(attr[192]), (Expr)new VariableAttr(attr[153])), (Expr)new ExprAddList((Expr)new VariableAttr(attr[190]), (Expr)new VariableAttr(attr[151])), false)), false), (Expr)new ActionAssignColumn(attr[723], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0))), (Expr)new VariableLocal(1), (Expr)new ExprAddList((Expr)new VariableAttr(attr[192]), (Expr)new VariableAttr(attr[153])), (Expr)new ExprAddList((Expr)new VariableAttr(attr[190]), (Expr)new VariableAttr(attr[151])), false), false), (Expr)new ActionAssignColumn(attr[725], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0))), (Expr)new VariableLocal(1), (Expr)new ExprAddList((Expr)new VariableAttr(attr[192]), (Expr)new VariableAttr(attr[153])), (Expr)new ExprAddList((Expr)new VariableAttr(attr[194]), (Expr)new VariableAttr(attr[155])), false), false), (Expr)new ActionAssignColumn(attr[727], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0))), (Expr)new VariableLocal(1), (Expr)new ExprAddList((Expr)new VariableAttr(attr[192]), (Expr)new VariableAttr(attr[153])), (Expr)new ExprAddList((Expr)new VariableAttr(attr[208]), (Expr)new VariableAttr(attr[169])), false), false), (Expr)new ActionAssignColumn(attr[733], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0))), (Expr)new VariableLocal(1), (Expr)new ExprAddList((Expr)new VariableAttr(attr[192]), (Expr)new VariableAttr(attr[153])), (Expr)new ExprAddList((Expr)new VariableAttr(attr[210]), (Expr)new VariableAttr(attr[171])), false), false), (Expr)new ActionAssignColumn(attr[731], (Expr)new ExprAddList((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0))), (Expr)new VariableLocal(1), (Expr)new VariableAttr(attr[192]), (Expr)new VariableAttr(attr[206]), false), (Expr)new ExprForall((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0, (Expr)new VariableAttr(attr[153]), (Expr)new VariableAttr(attr[167]), false)), false), (Expr)new ActionAssignColumn(attr[729], (Expr)new ExprAddList((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0))), (Expr)ValueInt.valueInt0, (Expr)new VariableAttr(attr[192]), (Expr)new VariableAttr(attr[206]), false), (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0))), (Expr)new VariableLocal(1), (Expr)new VariableAttr(attr[153]), (Expr)new VariableAttr(attr[167]), false)), false)}));
		attr[735].setExpr(ValueNothing.valueNothing);
		attr[737].setExpr(ValueNothing.valueNothing);
		// Attribute 738 is the negation of an indexed reference built from 1, 26, 7 and index 1.
		attr[738].setExpr(new ExprNot((Expr)new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		((Attr)subNode[0]).setExpr(696);
		((Attr)subNode[1]).setExpr(738);
	}

}
