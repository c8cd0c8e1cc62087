/*
 * Builds a form group with a currency field, an account list and a button, then in buildRef wires
 * attributes 742 to 749 and 751 into a small balance model. The button fetches a balance list from
 * an external function. The chosen list in 745 drives a cached balance in 746, which 742 displays,
 * negated when 748 is set. With no list, 742 shows a manual amount kept in 749. Construction only
 * creates subnodes; buildRef must run afterwards, since every expression indexes formRoot.attr.
 */
using System;

public class Group__BNODK19__sid1__Group6 : LandaRio.Delf.Base.Group
{
    public Group__BNODK19__sid1__Group6()
        : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and subnodes are built first;
    /// the single name is then wrapped in a one-element array and replaces the name field.
    /// </summary>
    public Group__BNODK19__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BNODK19__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo)
    {
        // Both subnodes get this group as parent, and buildRef later walks them in this array
        // order.
        subNode = new LandaRio.Delf.Base.Section[] {
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f306, 741, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 750),};

    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();
        // The subnode lookup is rebuilt on every call, while the base wiring is skipped once its
        // flag is set.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this group's own attributes are given expressions.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Calls GetSaldobalansList with the current list in 745 and three 1 arguments, and binds
        // its three results to locals 0 to 2. When local 0 is true, the list becomes local 1, 742
        // is reset to 0 and local 2 becomes the sign flag 748; otherwise ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
		new LandaRio.Delf.Base.EventHandler(
			"Button",
			null,
			0,
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind(
						3,
						new LandaRio.Delf.Base.ExprExtFun(
							"GetSaldobalansList",
							Cache.c5.t2280,
							new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[745]),
						LandaRio.Delf.Base.ValueInt.New(1),
						LandaRio.Delf.Base.ValueInt.New(1),
						LandaRio.Delf.Base.ValueInt.New(1),},
							Cache.c5.ta2281)),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableLocal(0),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[745], new LandaRio.Delf.Base.VariableLocal(1), false),
							new LandaRio.Delf.Base.ActionAssign(attr[742], LandaRio.Delf.Base.ValueInt.New(0), true),
							new LandaRio.Delf.Base.ActionAssign(attr[748], new LandaRio.Delf.Base.VariableLocal(2), false),
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),}))
			}),};

        // When 743 marks an empty list, 742 shows the manual amount from 749. Otherwise it is
        // nothing if 745 is empty, or else the balance from 746. That balance is negated when 748
        // is set, so 746 = 500 with 748 = 1 gives -500.
        attr[742].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[743]),
			new LandaRio.Delf.Base.VariableAttr(attr[749]),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
					LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[745]))),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[748]),
					new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[746])),
					new LandaRio.Delf.Base.VariableAttr(attr[746])))));

        attr[742].Decimals = 0;
        // On each edit, a locked 742 clears the list, the cached balance and the sign flag;
        // otherwise ea18 runs. Then, with no list, the entered value is copied to 749 so the
        // display branch can return it; otherwise 749 is cleared.
        attr[742].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[742])),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[745], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
					new LandaRio.Delf.Base.ActionAssign(attr[747], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[748], LandaRio.Delf.Base.ValueInt.New(0), true),}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.VariableAttr(attr[743]),
						new LandaRio.Delf.Base.ExprOrBool(
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[745])))),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[749], new LandaRio.Delf.Base.VariableAttr(attr[742]), false),}),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[749], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})),
			}));

        attr[742].setObserver(attr[1302]);

        // 743 is true exactly when 745 is empty; setting it false resets 742 to 0.
        attr[743].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[745]))));
        attr[743].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[743])),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[742], LandaRio.Delf.Base.ValueInt.New(0), true)}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));

        attr[743].setObserver(attr[742]);

        // 744 is a one-shot refresh flag: while it is 0, 746 returns the cached 747.
        attr[744].setExpr(0);
        attr[744].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		attr[746],});

        attr[745].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Any assignment to the list raises the refresh flag, so 746 fetches once more.
        attr[745].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[744], LandaRio.Delf.Base.ValueInt.New(1), false)}));

        attr[745].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		attr[746],
		attr[743],
		attr[742],});

        // While the flag is raised and the indexed attribute (2, 39, 7) is true, the balance comes
        // from GetSaldoFromKontoList over the list; otherwise the cached 747 is returned.
        attr[746].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[744]),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.ExprExtFun(
				"GetSaldoFromKontoList",
				LandaRio.Delf.Base.Type.typeCurrency,
				new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[745]),
			LandaRio.Delf.Base.ValueInt.valueInt0,},
				Cache.c5.ta2282),
			new LandaRio.Delf.Base.VariableAttr(attr[747])));

        // Under the same condition the flag is lowered and the fetched balance is cached. Example:
        // the list is set, the flag is 1 and the fetch returns 500; 747 becomes 500 and the flag
        // 0, so later reads return 500 without another call.
        attr[746].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.VariableAttr(attr[744]),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[744], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr[747], new LandaRio.Delf.Base.VariableAttr(attr[746]), false),}));

        attr[746].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		attr[742],});

        // 747 starts as nothing, so 746 stays nothing until a first fetch.
        attr[747].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[747].setObserver(attr[746]);

        attr[748].setExpr(0);
        attr[748].setObserver(attr[742]);

        // 749 holds the manually entered amount and starts as nothing.
        attr[749].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[749].setObserver(attr[742]);

        attr[751].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
