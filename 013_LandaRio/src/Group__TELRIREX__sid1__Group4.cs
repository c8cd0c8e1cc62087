/*
 * Declares a form group that holds a currency field and a row-manager account field, and wires the
 * shared form attributes behind them into a cached recomputation chain. A change to attr[73] or
 * attr[74] raises the flag attr[72]. While that flag and an indexed condition hold, attr[75]
 * fetches fresh data through GetAccountsAndValueOnRowManager. Otherwise attr[75] falls back to the
 * copy kept in attr[76]. The dependent totals and empty-state attributes are then refreshed
 * through observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__TELRIREX__sid1__Group4 : Group
{

    public Group__TELRIREX__sid1__Group4() : base() {}

    /// <summary>
    /// The single-name overload passes null names up the chain, then wraps the given name in a
    /// one-element array.
    /// </summary>
    public Group__TELRIREX__sid1__Group4(Form formRoot, Section parent,
                     string name, Int32 nodeNo) : 
        this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__TELRIREX__sid1__Group4(Form formRoot, Section parent, 
                     String[] names, Int32 nodeNo) : 
    base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
          new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 67, 0),
          new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f87, 70) };
    } // Group__TELRIREX__sid1__Group4

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;

        initSubNodeHash();
        // Guards the base wiring so that repeated buildRef calls do not run it again; sub-fields
        // are still rebuilt every time.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The button calls BKFieldConnectToRowManager on attr[73]. When local 0 is true it copies
        // locals 1 and 2 into attr[73] and attr[74]; otherwise it runs the shared action list.
        eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[73]), ValueInt.New(0) },Cache.c1.ta170)),
             new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[73], new VariableLocal(1), false), new ActionAssign(attr[74], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})) } ) };
        // Sums the second component of every entry in attr[75], rounded for display to 2 decimals.
        // ExprMakeDefined keeps the total defined when the list is empty.
        attr[68].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[75])))))
; attr[68].Decimals = 2; attr[68].setObserver(new AttrRef[] { attr[162], attr[84] });
        attr[69].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[75])))); attr[71].setExpr(ValueNothing.valueNothing); attr[72].setExpr(0); attr[72].setObserver(new AttrRef[] { attr[75] });
        // The restrictions on attr[73] and attr[74] set attr[72] to 1, so editing either one
        // triggers a single refetch. When attr[72] is 1 and the indexed condition holds, attr[75]
        // calls the external lookup. Its restriction then resets attr[72] to 0 and stores the
        // result in attr[76], so later evaluations reuse that copy until the next edit.
        attr[73].setExpr(new ExprList(new Expr[] {Cache.c1.s186}))
; attr[73].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },Cache.c1.ta14), new Expr[] {new ActionAssign(attr[72], ValueInt.New(1), false)})); attr[73].setObserver(attr[75]); attr[74].setExpr(1); attr[74].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },Cache.c1.ta14), new Expr[] {new ActionAssign(attr[72], ValueInt.New(1), false)})); attr[74].setObserver(attr[75])
; attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(new AttrRefWithIndex((Int32) 2, (Int32) 38, (Int32) 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[73]), new VariableAttr(attr[74]), ValueInt.New(0), ValueInt.New(0) },Cache.c1.ta174), new VariableAttr(attr[76]))); attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(new AttrRefWithIndex((Int32) 2, (Int32) 38, (Int32) 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[72], ValueInt.New(0), false), new ActionAssign(attr[76], new VariableAttr(attr[75]), false)}))
; attr[75].setObserver(new AttrRef[] { attr[69], attr[68] }); attr[76].setExpr(ValueNothing.valueNothing); attr[76].setObserver(attr[75]);
        return;

    } // buildRef

} // class Group__TELRIREX__sid1__Group4
