/*
 * Builds a form group holding a currency row-list field and a button, and wires a cluster of
 * attributes (295 to 303) into each other through expressions, restrictions and observers. The
 * constructors create the two sub-nodes, and buildRef later resolves references, attaches the
 * button handler and installs every attribute rule. Attribute 297 acts as a flag: setting 299
 * raises it and fetches accounts into 298, then computing 300 clears it and caches the balance in
 * 301. Attribute 295 derives its value from 296, 298, 300, 302 and 303, so buildRef must run
 * before any of these are evaluated.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form group whose behaviour is defined entirely by index into the form-wide attr and node tables.
/// </summary>
public class Group__BNOTE370__sid1__Group26 : Group
{
    public Group__BNOTE370__sid1__Group26()
    :
    base()
    {
    }

    /// <summary>
    /// Delegates with a null name array so the sub-nodes get created, then wraps the single name
    /// into a one-element array.
    /// </summary>
    public Group__BNOTE370__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] {name};
        this.name = names;
    }

    /// <summary>
    /// Sub-nodes are created here, but their references are resolved only in buildRef.
    /// </summary>
    public Group__BNOTE370__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
    {
        
        // Exactly two children; the buildRef loop walks this array by its length.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f222, 294 , 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f229, 304 );
    }

    /// <summary>
    /// Resolves references for this group and its children, then installs the button handler and
    /// the rules of attributes 295 to 305, indexing formRoot.attr directly.
    /// </summary>
    public override void buildRef()
    {

        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The guard skips only the base step on repeat calls; the child loop and the attribute
        // setup below run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The button calls BKFieldConnectToRowManager with attr 299 and the flag (attr 24 and not
        // attr 26), binding three locals. If local 0 is true, attr 302 takes local 2, attr 299
        // takes local 1 and attr 295 is set to 0; otherwise the shared ea18 list runs.
        this.eventHandler = 
                  new EventHandler[] 
                       {new EventHandler("Button", null, 0, 
                                             new Expr[] 
                                                  {new ExprLocBind(
                                                       new LocBind(3, 
                                                            new ExprExtFun(
                                                                 "BKFieldConnectToRowManager", 
                                                                 Cache.c1.t169, 
                                                                 new Expr[] 
                                                                      {new VariableAttr((AttrRef)attr[299]),
                                                                           new ExprAndBool(
                                                                               new VariableAttr((AttrRef)attr[24]), 
                                                                               new ExprNot(
                                                                               new VariableAttr((AttrRef)attr[26])))}, 
                                                                 Cache.c1.ta170)), 
                                                       new ActionList(new Expr[] 
                                                              {new ExprIf(
                                                                       new VariableLocal(0), 
                                                                       new ActionList(new Expr[] 
                                                                            {new ActionAssign((AttrRef)attr[302], 
                                                                                 new VariableLocal(2), false),
                                                                                 new ActionAssign((AttrRef)attr[299], 
                                                                                 new VariableLocal(1), false),
                                                                                 new ActionAssign((AttrRef)attr[295], 
                                                                                 ValueInt.New(0), true)}),
                                                                       new ActionList(Cache.c1.ea18))}))})};

       // Chooses attr 303 when 296 is set, nothing when 298 is empty, otherwise 300, negated when
       // 302 is set. Example: 296 false, 298 non-empty, 302 true and 300 equal to 50 gives -50.
       attr[295].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[296]), new VariableAttr((AttrRef)attr[303]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[298]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[302]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[300])), new VariableAttr((AttrRef)attr[300])))));
       attr[295].Decimals =0;
       // Runs unconditionally. A locked 295 empties 298 and 299 and zeroes 301 and 302. Then 303
       // copies 295 when 296 is set or 298 is empty, else it becomes nothing.
       attr[295].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[295])), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[298], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[299], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[301], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[302], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[296]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[298])))), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[303], new VariableAttr((AttrRef)attr[295]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[303], ValueNothing.valueNothing, false)}))}));
       attr[295].setObserver(new AttrRef[]{attr[1546], attr[1318]});
       // True exactly when 298 is empty. Its restriction zeroes 295 whenever it turns false.
       attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[298]))));
       attr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[296])), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[295], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
       attr[296].setObserver((AttrRef)attr[295]);
       attr[297].setExpr(0);
       // While 297 is set, reloads 298 from 299. If that yields no accounts although 299 is
       // non-empty and 295 is unlocked, 298 gets a one-element list holding nothing, so it is not
       // treated as empty by 296.
       attr[297].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[297]), new Expr[] {new ActionAssign((AttrRef)attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[299]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[295])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[298], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
       attr[297].setObserver(new AttrRef[]{attr[300]});
       attr[298].setExpr(new ExprList(new Expr[]{}));
       attr[298].setObserver(new AttrRef[]{attr[296], attr[295]});
       attr[299].setExpr(new ExprList(new Expr[]{}));
       // Any change to 299 repeats the 297 reload when the flag is already set, then sets 297 to 1
       // so that 300 recomputes from the new list.
       attr[299].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr((AttrRef)attr[297]), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[299]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[295])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[298], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[297], ValueInt.New(1), false)}));
       attr[299].setObserver((AttrRef)attr[300]);
       // With 297 and the indexed attribute both true, computes the balance from row list 299.
       // Otherwise it falls back to the cached value in 301.
       attr[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[297]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef)attr[299]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[301])));
       // After a fresh computation, clears 297 and stores the result in 301, so the next
       // evaluation reads the cache until 297 is set again.
       attr[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[297]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef)attr[297], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[301], new VariableAttr((AttrRef)attr[300]), false)}));
       attr[300].setObserver((AttrRef)attr[295]);
       // Starts as nothing and is filled only by the 300 restriction, or zeroed when 295 is
       // locked.
       attr[301].setExpr(ValueNothing.valueNothing);
       attr[301].setObserver((AttrRef)attr[300]);
       // Sign selector for 295; the button handler assigns it from the connect call's third
       // result.
       attr[302].setExpr(0);
       attr[302].setObserver((AttrRef)attr[295]);
       // Holds the value 295 falls back to while 296 is set; written by the 295 restriction.
       attr[303].setExpr(ValueNothing.valueNothing);
       attr[303].setObserver((AttrRef)attr[295]);
       attr[305].setExpr(ValueNothing.valueNothing);

    }
}
