/*
 * Declares a form group with a "Selected" attribute and a button, which picks one company entry
 * from a shared list and pushes its details into other form attributes. attr[78] finds the first
 * list entry whose key matches attr[287]. Its restriction copies that entry's two parts into
 * attr[201] and attr[199], or clears both when nothing matches. The button enables undo and then
 * navigates to another page.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__TELRIREX__sid1__SelectCompany : Group
{

    public Group__TELRIREX__sid1__SelectCompany() : base() {}

    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with the single given
    /// name.
    /// </summary>
    public Group__TELRIREX__sid1__SelectCompany(Form formRoot, Section parent,
                     string name, Int32 nodeNo) : 
        this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__TELRIREX__sid1__SelectCompany(Form formRoot, Section parent, 
                     String[] names, Int32 nodeNo) : 
    base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
          new Attr(formRoot, this, "Selected", 78, Cache.c1.t187),
          new Field__StandardButton(formRoot, this, Cache.c1.f159, 79) };
    } // Group__TELRIREX__sid1__SelectCompany

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;

        initSubNodeHash();
        // Base wiring runs only on the first call; sub-nodes are rebuilt on every call.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Undo is enabled before GotoPage runs, with the page string and the arguments 1 and 2.
        eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {
          new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1) },Cache.c1.ta14),
          new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c1.s188, ValueInt.valueInt1, ValueInt.valueInt2 },Cache.c1.ta189) } ) };
        // Builds a list of (seventh, eighth) pairs from entries of the indexed list attribute
        // whose first element equals attr[287], then keeps the head. For example, with two matches
        // the first match's pair is used; with zero matches the value is Nothing.
        attr[78].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[287])), new ExprTuple(new Expr[] { new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)) }), new VariableAttr(new AttrRefWithIndex((Int32) 26, (Int32) 26, (Int32) 7, ValueInt.valueInt1)), false)), new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt0), new ExprHead(new VariableLocal(0)), ValueNothing.valueNothing)))
;
        // When evaluation is on, a non-empty selection fills attr[201] from its first part and
        // attr[199] from its second. An empty selection sets both to Nothing, so stale values are
        // not left behind.
        attr[78].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },Cache.c1.ta14), new Expr[] {new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78])), new ActionList(new Expr[] { new ActionAssign(attr[201], new ExprFirst(new VariableAttr(attr[78])), false), new ActionAssign(attr[199], new ExprSecond(new VariableAttr(attr[78])), false) }), new ActionList(new Expr[] { new ActionAssign(attr[201], ValueNothing.valueNothing, false), new ActionAssign(attr[199], ValueNothing.valueNothing, false) }))}))
; attr[80].setExpr(ValueNothing.valueNothing);
        return;

    } // buildRef

} // class Group__TELRIREX__sid1__SelectCompany
