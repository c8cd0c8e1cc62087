/*
 * Defines a form group holding a currency field with an account list and a button, and wires the
 * attributes that compute the group's balance. The button calls GetSaldobalansList to fill the
 * account list and a sign flag, and editing that list raises a one-shot flag, so the next
 * evaluation of attribute 1045 calls GetSaldoFromKontoList and caches the result in 1046.
 * Attribute 1041, the shown amount, then takes either a manually entered value kept in 1048 or the
 * computed balance, negated when flag 1047 is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10B__sid1__Group24 : Group
{
    // constructors
    public Group__BNODK10B__sid1__Group24()
        : base()
    {
    }

    /// <summary>
    /// Passes null names to the base constructor, then replaces the name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group24(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names = 
            {
                name
            };
        this.name = names;
    }

    public Group__BNODK10B__sid1__Group24(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The two sub-nodes are a currency field tied to attribute 1040 and a button tied to 1049.
        subNode = new Section[ 2 ];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f243, 1040, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f244, 1049);
    }

    /// <summary>
    /// Sets up the sub-node hash and runs base.buildRef only when buildRef_hasBeenCalled is not yet
    /// set. It then builds each sub-node before attaching this group's handler and attribute rules.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int f = 0; f < subNode.Length; f++)
            subNode[f].buildRef();
        // Binds the external call's result to three locals. When local 0 is true, local 1 becomes
        // the account list and local 2 the sign flag, and 1041 is reset to 0. Otherwise the shared
        // ea18 actions run.
        eventHandler = new EventHandler[] 
        {
            new EventHandler("Button", (Type[])null, 0, new Expr[] 
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] 
                {
                    new VariableAttr(attr[1044]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[] 
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] 
                    {
                        new ActionAssign(attr[1044], new VariableLocal(1), false),
                        new ActionAssign(attr[1041], ValueInt.New(0), true),
                        new ActionAssign(attr[1047], new VariableLocal(2), false)
                    }),new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // With an empty list (1042 true) the amount is the stored manual value 1048. Otherwise it
        // is 1045, negated when 1047 is set, so 1047 = 1 and 1045 = 250 give -250.
        attr[1041].setExpr(new ExprIf(new VariableAttr(attr[1042]), new VariableAttr(attr[1048]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1044]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1047]), new ExprUminusDouble(new VariableAttr(attr[1045])), new VariableAttr(attr[1045])))));
        attr[1041].Decimals = 0;
        // A locked amount clears the list, the cached balance and the sign flag. An edited amount
        // is saved to 1048 only while the list is empty, and otherwise 1048 is cleared.
        attr[1041].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
        { 
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1041])), 
                new ActionList
                (
                    new Expr[] 
                    {
                      new ActionAssign(attr[1044],new ExprList(new Expr[] { }),false),
                      new ActionAssign(attr[1046],ValueInt.New(0),true),
                      new ActionAssign(attr[1047],ValueInt.New(0),true)
                    }
                )
                ,new ActionList(Cache.c1.ea18))
            ,
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1042]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1044])))), new ActionList(new Expr[] 
            {
                new ActionAssign(attr[1048], new VariableAttr(attr[1041]), false)
            }), new ActionList(new Expr[] 
            {
                new ActionAssign(attr[1048], ValueNothing.valueNothing, false)
            }))
        }));
        attr[1041].setObserver(attr[2123]);
        // True exactly when the account list is empty.
        attr[1042].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1044]))));
        attr[1042].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
        { 
            new ExprIf(new ExprNot(new VariableAttr(attr[1042])), 
                new ActionList
                (
                     new Expr[] 
                    {
                      new ActionAssign(attr[1041],ValueInt.New(0),true)
                    }
                ),
                new ActionList(Cache.c1.ea18)
            )
        }));
        attr[1042].setObserver(attr[1041]);
        attr[1043].setExpr(0);
        attr[1043].setObserver(new AttrRef[] { attr[1045] });
        attr[1044].setExpr(new ExprList(new Expr[] { }));
        // Any change to the list sets 1043, which requests one recomputation of the balance.
        attr[1044].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
        {
            new ActionAssign(attr[1043], ValueInt.New(1), false)
        } ));
        attr[1044].setObserver(new AttrRef[] { attr[1045], attr[1042], attr[1041] });
        // Calls the external balance function only while the request flag and the indexed external
        // attribute are both true, and otherwise falls back to the cached 1046.
        attr[1045].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1043]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1044]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1046])));
        // After a computation, the request flag is cleared and the result is cached in 1046, so
        // later evaluations reuse it.
        attr[1045].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1043]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] 
        {
            new ActionAssign(attr[1043], ValueInt.New(0), false),
            new ActionAssign(attr[1046], new VariableAttr(attr[1045]), false)
        }));
        attr[1045].setObserver(new AttrRef[] { attr[1041] });
        // There is no cached balance until the first computation.
        attr[1046].setExpr(ValueNothing.valueNothing);
        attr[1046].setObserver(attr[1045]);
        // A sign flag of 0 keeps the balance positive.
        attr[1047].setExpr(0);
        attr[1047].setObserver(attr[1041]);
        attr[1048].setExpr(ValueNothing.valueNothing);
        attr[1048].setObserver(attr[1041]);
        attr[1050].setExpr(ValueNothing.valueNothing);
    }

}
