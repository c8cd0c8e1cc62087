/*
 * Builds a repeating-row section of a form with nine children: four integer control attributes
 * first (row count, minimum, maximum and current row), then five typed fields. The constructors
 * only create these children in a fixed order. buildRef then wires them, through hard-coded
 * indices into the form-wide attr and node arrays, setting default expressions, pointing each
 * attribute at the Endless node at index 172 and attaching a date check. reEvalOneRow reuses the
 * row-count attribute to notify its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBAF__sid3__Endless1 : Endless
{
    /// <summary>
    /// Chains with a null names array, then replaces the name field with a one-element array once
    /// the base constructor has run.
    /// </summary>
    public Endless__BBAF__sid3__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names = new String[] { name };
        this.name = names;
    }

    public Endless__BBAF__sid3__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size of nine must match the assignments below. buildRef casts slots 0 to 3 to Attr,
        // so the four control attributes must stay first.
        subNode = new Section[9];
        int i = 0;
        subNode[i++] = new AttrRowCount(
            formRoot,
            this,
            "RowCount",
                                    173
            , Type.typeInt, 1);
        subNode[i++] = new Attr(
            formRoot,
            this,
            "MinRows",
                                    174
            , Type.typeInt, 1);
        // A default of int.MaxValue leaves the row count with no practical upper limit.
        subNode[i++] = new Attr(
            formRoot,
            this,
            "MaxRows",
                                    175
            , Type.typeInt, int.MaxValue);
        subNode[i++] = new Attr(
            formRoot,
            this,
            "CurrRow",
                                    176
            , Type.typeInt);
        subNode[i++] = new Field__StandardString(
            formRoot,
            this,
            Cache.c1.f18,
            177
            );
        subNode[i++] = new Field__StandardDate(
            formRoot,
            this,
            Cache.c1.f21,
            179
            );
        subNode[i++] = new Field__StandardString(
            formRoot,
            this,
            Cache.c1.f49,
            181
            );
        subNode[i++] = new Field__StandardShare(
            formRoot,
            this,
            Cache.c1.f23,
            183
            );
        subNode[i++] = new Field__StandardCurrency(
            formRoot,
            this,
            Cache.c1.f19,
            185
            );
    }

    public override void buildRef()
    {
        Attr[] att = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base wiring runs only once, but the child wiring and every setting below repeat on
        // each call.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        foreach (Section s in subNode)
        {
            s.buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These defaults match the constructor values: 1, 1 and int.MaxValue, with nothing for the
        // current row.
        att[173].setExpr(1);
        att[173].EndlessParent = (Endless)formRoot.node[172];
        att[174].setExpr(1);
        att[174].EndlessParent = (Endless)formRoot.node[172];
        att[175].setExpr(int.MaxValue);
        att[175].EndlessParent = (Endless)formRoot.node[172];
        att[176].setExpr(ValueNothing.valueNothing);
        att[176].EndlessParent = (Endless)formRoot.node[172];
        att[176].setObserver(att[171]);
        att[178].setExpr(ValueNothing.valueNothing);
        att[178].EndlessParent = (Endless)formRoot.node[172];
        att[180].setExpr(ValueNothing.valueNothing);
        att[180].EndlessParent = (Endless)formRoot.node[172];
        // The restriction triggers only when the attribute holds a value and DateOk rejects it; an
        // empty value is never checked. It then calls Msg with three cached strings and resets the
        // attribute to nothing.
        att[180].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun("DateOk",
                        Type.typeBool,
                        new Expr[] {
                            new VariableAttr(att[180],false) },
                        Cache.c1.ta25)),
                new ExprAnythingIn(
                    new VariableAttr(att[180],false))),
            new Expr[] {
                new ExprExtFun("Msg",
                        Type.typeBool,
                        new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
                        Cache.c1.ta29),
                new ActionAssign(att[180],ValueNothing.valueNothing,false) }));
        att[182].setExpr(ValueNothing.valueNothing);
        att[182].EndlessParent = (Endless)formRoot.node[172];
        att[184].setExpr(ValueNothing.valueNothing);
        att[184].EndlessParent = (Endless)formRoot.node[172];
        // Both currency-style attributes, 184 and 186, get zero decimals.
        att[184].Decimals = 0;
        att[186].setExpr(ValueNothing.valueNothing);
        att[186].EndlessParent = (Endless)formRoot.node[172];
        att[186].Decimals = 0;
        att[186].setObserver(att[171]);
    }

    /// <summary>
    /// Waking the RowCount attribute's observers re-evaluates whatever depends on it; this requires
    /// subNode[0] to be an Attr.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
