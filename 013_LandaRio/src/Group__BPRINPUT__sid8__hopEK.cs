/*
 * Defines a form group that holds one standard button and builds that button's event handler. The
 * constructors create the button as the only child. buildRef links the base references, recurses
 * into the child, and then builds an expression tree. The tree uses attribute 4425 plus one as an
 * index into attributes 4259 and 4260 to choose which GotoPage call runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid8__hopEK : Group
{
    public Group__BPRINPUT__sid8__hopEK()
    {}

    /// <summary>
    /// The single name is wrapped into a one-element array after delegating with null names, so the
    /// base constructor first sees null and this.name is replaced afterwards.
    /// </summary>
    public Group__BPRINPUT__sid8__hopEK(Form formRoot, Section parent,
                                        String name, int nodeNo)
        :
        this(formRoot, parent, (string[])null, nodeNo)
    { String[] temp; temp = new String[1]; { {temp[0] = name;}} ; this.name = temp; }

    /// <summary>
    /// Exactly one child node is created, the button, with this group as its parent.
    /// </summary>
    public Group__BPRINPUT__sid8__hopEK(Form formRoot, Section parent,
                                        String[] names, int nodeNo)
        :
        base(formRoot, parent, names, nodeNo)
    { subNode = new Section[1]; {subNode[0] = new Field__StandardButton (formRoot, this, Cache.c6.f2590, 4294, 'a'); } }


    public override void buildRef()
    {
#pragma warning disable 219
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
#pragma warning restore 219
        initSubNodeHash();
        // The flag limits base.buildRef to the first call, while the child buildRef calls below
        // run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Example: with attr[4425] = 2, index 3 selects from 4259 and 4260. If the 4259 entry
        // equals s5986 and the 4260 entry is 1, it calls GotoPage(s349, 1, 5). If the 4259 entry
        // equals s5987, a 4260 entry of 1 or 2 calls GotoPage(s5988) with 1 or 2 as its first
        // argument. Otherwise, or when nothing is selected, ea576 runs. Attribute 4295 is then
        // cleared and 4296 is set to zero.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4425]), ValueInt.valueInt1), new VariableAttr(attr[4259]))), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4425]), ValueInt.valueInt1), new VariableAttr(attr[4259])), Cache.c12.s5986), new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4425]), ValueInt.valueInt1), new VariableAttr(attr[4260])), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s349, ValueInt.valueInt1, ValueInt.valueInt5}, Cache.c1.ta30)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4425]), ValueInt.valueInt1), new VariableAttr(attr[4259])), Cache.c12.s5987), new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4425]), ValueInt.valueInt1), new VariableAttr(attr[4260])), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5988, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4425]), ValueInt.valueInt1), new VariableAttr(attr[4259])), Cache.c12.s5987), new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4425]), ValueInt.valueInt1), new VariableAttr(attr[4260])), ValueInt.valueInt2)), new ActionList(new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5988, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta30)}), new ActionList(Cache.c2.ea576))}))}))}), new ActionList(Cache.c2.ea576)) }) }; attr[4295].setExpr(ValueNothing.valueNothing); attr[4296].setExpr(0);
    }
}
