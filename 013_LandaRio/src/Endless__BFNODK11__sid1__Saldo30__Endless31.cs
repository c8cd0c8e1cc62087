/*
 * Builds one repeating row group with four row-count controls and three fields, then wires the
 * fields' hidden attributes into a recalculation network. The constructors only create the
 * sub-nodes; buildRef must run afterwards to attach expressions, restrictions and observers to the
 * form's shared attribute table, with every attribute from 670 to 691 pointed at node 669 as its
 * repeating parent. Two fields follow the same pattern: a list attribute whose change raises a
 * flag, an external lookup that runs while the flag and a form-level reference are set, and cached
 * or typed values that the shown value falls back on.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK11__sid1__Saldo30__Endless31 : Endless
{
    /// <summary>
    /// Wraps a single name in a one-element array and defers to the array constructor.
    /// </summary>
    public Endless__BFNODK11__sid1__Saldo30__Endless31(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[] {name}, nodeNo) { }
    public Endless__BFNODK11__sid1__Saldo30__Endless31(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
		// Seven sub-nodes: indices 0 to 3 are the row controls, whose numbers and defaults (1, 1,
		// int.MaxValue, none) match the expressions set in buildRef; indices 4 to 6 are the three
		// fields.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 670, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 671, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 672, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 673, Type.typeInt);
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] {"F342", "tekst", ""}, 674, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F343", "ThisYear", ""}, 681, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new String[] {"F345", "LineNumber", ""}, 690);
    }
    public override void buildRef()
    {
		Attr[] vAttr = formRoot.attr;
		Section[] vNode = formRoot.node;
		initSubNodeHash();
		// The flag lets a repeated buildRef skip the base work while still refreshing the
		// sub-nodes and rewiring the attributes below.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
       ((Section)(Attr)subNode[0]).EndlessCtrl = true;
       ((Section)(Attr)subNode[1]).EndlessCtrl = true;
       ((Section)(Attr)subNode[2]).EndlessCtrl = true;
       ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        vAttr[670].setExpr(ValueInt.New(1));
        vAttr[670].EndlessParent = (Endless)formRoot.node[669];
        vAttr[671].setExpr(ValueInt.New(1));
        vAttr[671].EndlessParent = (Endless)formRoot.node[669];
        vAttr[672].setExpr(ValueInt.New(int.MaxValue));
        vAttr[672].EndlessParent = (Endless)formRoot.node[669];
        vAttr[673].setExpr(ValueNothing.valueNothing);
        vAttr[673].EndlessParent = (Endless)formRoot.node[669];
        // Shown value: the attribute 680 when 676 is set, otherwise none when list 678 is empty
        // (ORing with 0 leaves only the empty test), otherwise the lookup result in 679.
        vAttr[675].setExpr(new ExprIf(new VariableAttr(vAttr[676]), new VariableAttr(vAttr[680]),
		new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(vAttr[678]))),ValueNothing.valueNothing,
		new VariableAttr(vAttr[679]))));
        vAttr[675].EndlessParent = (Endless)formRoot.node[669];
        // On a change, a locked attribute clears 676 (passed true), otherwise ea18 runs; in both
        // cases 680 stores the new value, so a typed entry survives as the fallback.
        vAttr[675].setRestriction(new Restriction(ValueInt.New(1),
		new ExprIf(new ExprIsLocked(new VariableAttr(vAttr[675])),
		new ActionList(new ActionAssign(vAttr[678], ValueInt.New(0), true)),
		new ActionList(Cache.c1.ea18)),
		new ActionAssign(vAttr[680], new VariableAttr(vAttr[675]), false)
		));
        vAttr[676].setExpr(ValueInt.New(1));
        vAttr[676].EndlessParent = (Endless)formRoot.node[669];
        // Clearing 676 also clears 675 and sets 677, which forces the lookup in 679 to run again.
        vAttr[676].setRestriction(new Restriction(ValueInt.New(1),
		new ExprIf(new ExprNot(new VariableAttr(vAttr[676])),
		new ActionList(new ActionAssign(vAttr[675], ValueInt.New(0), true),new ActionAssign(vAttr[677], ValueInt.New(1), false)),
		new ActionList(Cache.c1.ea18)) ));
        vAttr[676].setObserver(new EndlessInfo(vAttr[675], 2));
        vAttr[677].setExpr(0);
        vAttr[677].EndlessParent = (Endless)formRoot.node[669];
        vAttr[677].setObserver(new EndlessInfo(vAttr[679], 2));
        vAttr[678].setExpr(new ExprList());
        vAttr[678].EndlessParent = (Endless)formRoot.node[669];
        // Any change to the list sets 677, marking the cached lookup as stale.
        vAttr[678].setRestriction(new Restriction(ValueInt.New(1),
		new ActionAssign(vAttr[677], ValueInt.New(1), false)));
        vAttr[678].setObserver(new EndlessInfo(vAttr[679], 2),new EndlessInfo(vAttr[675], 2) );
        // The lookup runs only when 677 is set, the indexed form reference is true and the list
        // has exactly one item; its head goes to GetSaldobalans and local 1 is returned.
        // Otherwise, or with a list of two items, the cached value 680 is used.
        vAttr[679].setExpr(new ExprIf(new ExprAndBool(
		new ExprAndBool(new VariableAttr(vAttr[677]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
		new ExprEqqInt(new ExprLength(new VariableAttr(vAttr[678])),ValueInt.valueInt1)),
		new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[] {new ExprHead(new VariableAttr(vAttr[678])), ValueString.valueString0, ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)),new VariableAttr(vAttr[680])));
        vAttr[679].EndlessParent = (Endless)formRoot.node[669];
        // Once the guard holds, the flag is reset and the result copied into 680, so the next
        // evaluation reuses it until the list changes.
        vAttr[679].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(vAttr[677]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)) ),
		new ActionAssign(vAttr[677], ValueInt.New(0), false),
		new ActionAssign(vAttr[680], new VariableAttr(vAttr[679]), false)));
        vAttr[679].setObserver(new EndlessInfo(vAttr[675], 2));
        vAttr[680].setExpr(ValueNothing.valueNothing);
        vAttr[680].EndlessParent = (Endless)formRoot.node[669];
        vAttr[680].setObserver(new EndlessInfo(vAttr[679], 2),new EndlessInfo(vAttr[675], 2) );
        // Same shape as 675, with one more step: when 688 is set, the looked-up amount 686 is
        // negated, so a lookup of 250 shows as -250.
        vAttr[682].setExpr(new ExprIf(new VariableAttr(vAttr[683]), new VariableAttr(vAttr[689]),new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(vAttr[685]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(vAttr[688]), new ExprUminusDouble(new VariableAttr(vAttr[686])), new VariableAttr(vAttr[686])))));
        vAttr[682].EndlessParent = (Endless)formRoot.node[669];
        vAttr[682].Decimals=0;
        // After a change, 689 keeps the new value only while manual entry is on (683) or the list
        // is empty; otherwise it is cleared so the lookup takes over again.
        vAttr[682].setRestriction(new Restriction(ValueInt.New(1),
		new ExprIf(new ExprIsLocked(new VariableAttr(vAttr[682])),
		new ActionList(new ActionAssign(vAttr[685],new ExprList(), false),new ActionAssign(vAttr[687], ValueInt.New(0), true),new ActionAssign(vAttr[688], ValueInt.New(0), true)),
		new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(vAttr[683]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(vAttr[685])))),
		new ActionList(new ActionAssign(vAttr[689], new VariableAttr(vAttr[682]), false)),
    	new ActionList(new ActionAssign(vAttr[689], ValueNothing.valueNothing, false)))
		));
        vAttr[682].setObserver(vAttr[1206]);
        // True exactly when list 685 is empty, so an empty list switches to manual entry.
        vAttr[683].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(vAttr[685]))));
        vAttr[683].EndlessParent = (Endless)formRoot.node[669];
        vAttr[683].setRestriction(new Restriction(ValueInt.New(1),
		new ExprIf(new ExprNot(new VariableAttr(vAttr[683])),
		new ActionList(new ActionAssign(vAttr[682], ValueInt.New(0), true)),
		new ActionList(Cache.c1.ea18)) ));
        vAttr[683].setObserver(new EndlessInfo(vAttr[682], 2));
        vAttr[684].setExpr(0);
        vAttr[684].EndlessParent = (Endless)formRoot.node[669];
        vAttr[684].setObserver(new EndlessInfo(vAttr[686], 2));
        vAttr[685].setExpr(new ExprList());
        vAttr[685].EndlessParent = (Endless)formRoot.node[669];
        vAttr[685].setRestriction(new Restriction(ValueInt.New(1),
		new ActionAssign(vAttr[684], ValueInt.New(1), false)));
        vAttr[685].setObserver(new EndlessInfo(vAttr[686], 2),new EndlessInfo(vAttr[683], 2),new EndlessInfo(vAttr[682], 2) );
        // GetSaldoFromKontoList runs on the whole list, with no length check, while flag 684 and
        // its own indexed form reference hold; otherwise the cached amount 687 is returned.
        vAttr[686].setExpr(new ExprIf(
		new ExprAndBool(new VariableAttr(vAttr[684]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {new VariableAttr(vAttr[685]), ValueInt.valueInt0}, Cache.c5.ta2282),
		new VariableAttr(vAttr[687])));
        vAttr[686].EndlessParent = (Endless)formRoot.node[669];
        // Resets the flag and caches the result in 687, mirroring the restriction on 679.
        vAttr[686].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(vAttr[684]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)) ),
		new ActionAssign(vAttr[684], ValueInt.New(0), false),
		new ActionAssign(vAttr[687], new VariableAttr(vAttr[686]), false)));
        vAttr[686].setObserver(new EndlessInfo(vAttr[682], 2));
        vAttr[687].setExpr(ValueNothing.valueNothing);
        vAttr[687].EndlessParent = (Endless)formRoot.node[669];
        vAttr[687].setObserver(new EndlessInfo(vAttr[686], 2));
        // 688 starts at 0 and is set to 0 again when 682 is locked.
        vAttr[688].setExpr(0);
        vAttr[688].EndlessParent = (Endless)formRoot.node[669];
        vAttr[688].setObserver(new EndlessInfo(vAttr[682], 2));
        vAttr[689].setExpr(ValueNothing.valueNothing);
        vAttr[689].EndlessParent = (Endless)formRoot.node[669];
        vAttr[689].setObserver(new EndlessInfo(vAttr[682], 2));
        // When the read of 691 made with the true flag holds any value, the result is that value
        // plus one; otherwise it is 1.
        vAttr[691].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(vAttr[691],true)),new ExprAddInt(new VariableAttr(vAttr[691],true),ValueInt.valueInt1),ValueInt.valueInt1));
        vAttr[691].EndlessParent = (Endless)formRoot.node[669];
        // The attribute is registered as an observer of itself.
        vAttr[691].setObserver(new EndlessInfo(vAttr[691], 3));
	}
  	/// <summary>
  	/// Re-evaluates a row by waking the observers of the RowCount attribute in the given
  	/// environment.
  	/// </summary>
  	public void reEvalOneRow(Env env)
  	{
  	   ((Attr)subNode[0]).wakeObservers(env);
	}
}
