/*
 * Defines a form group with two currency-with-account-list fields and a button. Its buildRef wires
 * the shared formRoot attributes into two blocks, 449–456 and 458–465, that have the same
 * structure. Each block computes an amount from an account list, a sign flag, a cached lookup and
 * a value the user typed in. A "Button" event handler calls GetSaldobalansList once and, when its
 * first result is true, copies the same list and sign into both blocks and sets both amounts to 0.
 */
using System.Resources;
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group28 : Group
{
    // constructor used to clone a node
    public Group__SOLLEZO__sid1__Group28()
        : base()
    {
    }
    // create a copy of the node and fill it's attributes with the specified values
    public Group__SOLLEZO__sid1__Group28(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {this.name = new string[] {name} ;
    }
    // create a copy of the node and fill it's attributes with the specified values
    public Group__SOLLEZO__sid1__Group28(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // make subnodes
        subNode = new Section[3];
        // Each subnode gets this group as its parent and its own node number: 448, 457 and 466.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f243, 448 , 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f244, 457 , 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f267, 466 );
    }

    // replace references to other nodes in expressions with the refererences from this clone
    public override void buildRef()
    {
        // Local aliases into the form-wide arrays; every attribute index below refers to these
        // shared objects, not to per-group copies.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // create a hash with the subnodes where the nodes are indexed by their nodeNo
        initSubNodeHash();

        // The base wiring runs at most once, guarded by buildRef_hasBeenCalled. The subnodes below
        // are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // make event handlers
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0,//0
                new Expr[]{new ExprLocBind(
                    new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280, new Expr[]{new VariableAttr(attr[452]), ValueInt.New(1),ValueInt.New(1),ValueInt.New(1),}, Cache.c5.ta2281)),
                    new ActionList(new Expr[]{
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[]{
                                new ActionAssign(attr[452], new VariableLocal(1), false),
                                new ActionAssign(attr[449], ValueInt.New(0), true),
                                new ActionAssign(attr[455], new VariableLocal(2), false),
                                new ActionAssign(attr[461], new VariableLocal(1), false),
                                new ActionAssign(attr[458], ValueInt.New(0), true),
                                new ActionAssign(attr[464], new VariableLocal(2), false)
                            }),
                            new ActionList(Cache.c1.ea18))


                    })
                    )})

        };

        // set attribute expressions and restrictions
        attr[449].setExpr(new ExprIf(new VariableAttr(attr[450]), new VariableAttr(attr[456]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[452]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[455]), new ExprUminusDouble(new VariableAttr(attr[453])), new VariableAttr(attr[453]))))); 
        attr[449].Decimals = 0;
        // When 449 is locked, the list is cleared and 454 and 455 are reset to 0. Then, while the
        // list is empty (450 true), the current amount is stored in 456, which the expression
        // above returns in that case. Otherwise 456 is cleared, so a non-empty list makes the
        // amount come from 453 instead.
        attr[449].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[449])), new ActionList(new Expr[]{new ActionAssign(attr[452], new ExprList(new Expr[0]), false), new ActionAssign(attr[454], ValueInt.New(0), true), new ActionAssign(attr[455], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[450]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[452])))), new ActionList(new Expr[]{new ActionAssign(attr[456], new VariableAttr(attr[449]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[456], ValueNothing.valueNothing, false)}))}));
        attr[449].setObserver(attr[737]);
        // True exactly when the list in 452 is empty.
        attr[450].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[452]))));
        // When the list becomes non-empty, the amount 449 is set to 0.
        attr[450].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[450])), new ActionList(new Expr[]{new ActionAssign(attr[449], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[450].setObserver(attr[449]);
        // Recompute flag for the lookup in 453. It starts at 0, is set to 1 by the restriction on
        // 452, and is cleared again by the restriction on 453.
        attr[451].setExpr(0);
        attr[451].setObserver(new AttrRef[]{attr[453]});
        attr[452].setExpr(new ExprList(new Expr[0]) );
        // Any assignment to the list raises the recompute flag, so the next evaluation of 453
        // calls the external function again.
        attr[452].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[451], ValueInt.New(1), false)}));
        // The observers are exactly the three attributes whose expressions read 452.
        attr[452].setObserver(attr[453], attr[450], attr[449]);
        // The external call runs only while flag 451 and the indexed attribute are both true.
        // Otherwise the cached result in 454 is returned. Example: after the list changes, 451=1,
        // so the function is called; the restriction then sets 451=0 and copies the result into
        // 454, and later evaluations reuse 454.
        attr[453].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[451]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[452]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[454]))); 
        attr[453].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[451]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[451], ValueInt.New(0), false), new ActionAssign(attr[454], new VariableAttr(attr[453]), false)}));
        attr[453].setObserver(new AttrRef[]{attr[449]});
        // Cache for the lookup result. It starts as nothing and is reset to 0 when 449 is locked.
        attr[454].setExpr(ValueNothing.valueNothing); 
        attr[454].setObserver(attr[453]);
        // Sign flag, starting at 0. When it is true, the expression of 449 negates 453. The Button
        // handler sets it from its third bound local.
        attr[455].setExpr(0); 
        attr[455].setObserver(attr[449]);
        // Holds the amount the user typed in, used while the list is empty.
        attr[456].setExpr(ValueNothing.valueNothing); 
        attr[456].setObserver(attr[449]);
        // Second block: the same wiring as 449–456, with every index shifted by 9.
        attr[458].setExpr(new ExprIf(new VariableAttr(attr[459]), new VariableAttr(attr[465]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[461]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[464]), new ExprUminusDouble(new VariableAttr(attr[462])), new VariableAttr(attr[462]))))); 
        attr[458].Decimals = 0;
        attr[458].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[458])), new ActionList(new Expr[]{new ActionAssign(attr[461], new ExprList(new Expr[0]), false), new ActionAssign(attr[463], ValueInt.New(0), true), new ActionAssign(attr[464], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[459]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[461])))), new ActionList(new Expr[]{new ActionAssign(attr[465], new VariableAttr(attr[458]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[465], ValueNothing.valueNothing, false)}))}));
        attr[458].setObserver(attr[746]);
        attr[459].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[461]))));
        attr[459].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[459])), new ActionList(new Expr[] { new ActionAssign(attr[458], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[459].setObserver(attr[458]);
        attr[460].setExpr(0);
        attr[460].setObserver(new AttrRef[]{attr[462]});
        attr[461].setExpr(new ExprList(new Expr[0]) );
        attr[461].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[460], ValueInt.New(1), false)}));
        attr[461].setObserver(attr[462], attr[459], attr[458]);
        // This differs from 453 only in the second argument passed to GetSaldoFromKontoList: here
        // it is the negated 1, where 453 passes 0.
        attr[462].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[460]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[461]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[463]))); 
        attr[462].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[460]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[460], ValueInt.New(0), false), new ActionAssign(attr[463], new VariableAttr(attr[462]), false)}));
        attr[462].setObserver(new AttrRef[]{attr[458]});
        attr[463].setExpr(ValueNothing.valueNothing); 
        attr[463].setObserver(attr[462]);
        attr[464].setExpr(0); 
        attr[464].setObserver(attr[458]);
        attr[465].setExpr(ValueNothing.valueNothing); 
        attr[465].setObserver(attr[458]);
        // Attribute 467 is set to nothing only. It gets no restriction and no observer here.
        attr[467].setExpr(ValueNothing.valueNothing); 
    }
}
