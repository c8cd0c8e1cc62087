/*
 * Builds another repeating section with the same layout as its counterpart. The constructors
 * create RowCount, MinRows, MaxRows and CurrRow plus three fields. buildRef binds formulas, a
 * restriction and observers to attributes 410 to 423 in the form-wide attr table, and ties each of
 * them to node 409. The indexing only works after the whole form's attr and node tables exist.
 * reEvalOneRow restarts the RowCount observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK14__sid1__Saldo22__Endless23 : Endless
{
    /// <summary>
    /// The string array stays null through the base constructor, and the name is stored as a
    /// one-element array afterwards.
    /// </summary>
    public Endless__BFNODK14__sid1__Saldo22__Endless23(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BFNODK14__sid1__Saldo22__Endless23(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        // The first four slots must hold Attr instances, because buildRef casts subNode[0] to
        // subNode[3].
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 410, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 411, Type.typeInt, 1);
        // The upper row bound starts at Int32.MaxValue, so it only caps at the int range.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 412, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 413, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this,
               new string[]{"F275","tekst",""}, 414, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this,
               new string[]{"F276","ThisYear",""}, 419, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this,
               new string[]{"F278","LineNumber",""}, 422);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;

        initSubNodeHash();
        // Base wiring happens once, but every sub-node's buildRef runs on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The control attributes 410 to 413 get constant formulas of 1, 1, Int32.MaxValue and
        // nothing, and node 409 becomes their repeating parent.
        a[410].setExpr(ValueInt.New(1));
        a[410].EndlessParent = (Endless)formRoot.node[409];

        a[411].setExpr(ValueInt.New(1));
        a[411].EndlessParent = (Endless)formRoot.node[409];

        a[412].setExpr(ValueInt.New(Int32.MaxValue));
        a[412].EndlessParent = (Endless)formRoot.node[409];

        a[413].setExpr(ValueNothing.valueNothing);
        a[413].EndlessParent = (Endless)formRoot.node[409];

        // The formula picks 418 when the referenced attribute is true, and 417 otherwise.
        a[415].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[418],false),new VariableAttr(a[417],false)));
        a[415].EndlessParent = (Endless)formRoot.node[409];
        // While IsEvalOn(1) is true and 415 is locked, the value of 415 is moved into 418 or 417,
        // whichever the same condition selects. Then 415 is reset to 0.
        a[415].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[415],false))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[418],new VariableAttr(a[415],false),false)}),new ActionList(new Expr[]{new ActionAssign(a[417],new VariableAttr(a[415],false),false)})),new ActionAssign(a[415],ValueInt.New(0),true)}));

        a[416].setExpr(ValueInt.New(1));
        a[416].EndlessParent = (Endless)formRoot.node[409];

        a[417].setExpr(ValueNothing.valueNothing);
        a[417].EndlessParent = (Endless)formRoot.node[409];
        // Both 417 and 418 report changes to 415 via EndlessInfo with argument 2.
        a[417].setObserver(new EndlessInfo(a[415],2));



        a[418].setExpr(ValueNothing.valueNothing);
        a[418].EndlessParent = (Endless)formRoot.node[409];
        a[418].setObserver(new EndlessInfo(a[415],2));


        a[420].setExpr(ValueNothing.valueNothing);
        a[420].EndlessParent = (Endless)formRoot.node[409];
        // Zero decimals are used, and attribute 1079 observes this value.
        a[420].Decimals = 0;
        a[420].setObserver(a[1079]);


        a[421].setExpr(ValueInt.New(1));
        a[421].EndlessParent = (Endless)formRoot.node[409];

        // The value counts up: it becomes its own value plus one when any value is present, or 1
        // when none is. For example, 7 gives 8.
        a[423].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[423],true)),new ExprAddInt(new VariableAttr(a[423],true),ValueInt.valueInt1),ValueInt.valueInt1));
        a[423].EndlessParent = (Endless)formRoot.node[409];
        a[423].setObserver(new AttrRef[]{new EndlessInfo(a[423],3)});
    }

    /// <summary>
    /// Fires the observers of subNode[0] in env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
