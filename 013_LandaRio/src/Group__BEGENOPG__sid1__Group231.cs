/*
 * Builds a form group with two sub-fields and, in buildRef, wires the shared attribute table
 * entries 1991 to 2001 into a dependency network. Each entry gets a default expression, and some
 * also get a restriction whose actions run when its condition holds and a list of observer
 * attributes. Entry 1995 holds a row list, 1994 holds the result of GetAccountsOnRowManager for
 * it, and 1996 holds a currency value from GetSaldoFromAccountRowList or the stored 1997. Entry
 * 1991 is the shown amount derived from these. The button handler calls an external connector and
 * writes its results back into 1998, 1995 and 1991.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type_ = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group231 : Group
{
    /// <summary>
    /// Creates the group with no names and no sub-nodes.
    /// </summary>
    public Group__BEGENOPG__sid1__Group231 ()
    {
    }

    /// <summary>
    /// Chains with null names so the sub-fields are still built, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group231 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo)
    {
        String[] new_names;
        {
        String[] t = {name};
        new_names = t;
        }
        this.name= new_names;
    }

    public Group__BEGENOPG__sid1__Group231 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // The sub-fields use node numbers 1990 and 2000, and the attributes wired in buildRef lie
        // between them.
        subNode= new Section[2];
        subNode[0]= new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c2.f630, 1990, 0);
        subNode[1]= new Field__StandardBitBtn (formRoot, this, Cache.c2.f827, 2000);
    }


    public override void  buildRef ()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash ();
        // The flag makes base.buildRef run only on the first call, but the sub-nodes are rebuilt
        // on every call before this group's own wiring.
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef ();

        {
            EventHandler[] new_eventHandler;
            {
            // The connector result is bound with LocBind and read as locals 0, 1 and 2. When local
            // 0 holds, local 2 goes to 1998, local 1 replaces the row list 1995, and 1991 is reset
            // to 0. Otherwise the cached ea18 action list runs.
            EventHandler[] t = {new EventHandler ("Button", (Type_[])null, 0, new Expr[] {new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr (attr[1995]), new ExprAndBool (new VariableAttr (attr[33]), new ExprNot (new VariableAttr (attr[35])))}, Cache.c1.ta170)), new ActionList (new Expr[] {new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {new ActionAssign (attr[1998], new VariableLocal (2), false), new ActionAssign (attr[1995], new VariableLocal (1), false), new ActionAssign (attr[1991], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))})};
            new_eventHandler = t;
            }
            this.eventHandler= new_eventHandler;
        }

        // If 1992 holds, the amount shows 1999. If 1994 is empty, it shows nothing, since the
        // constant 0 operand leaves only the emptiness test. Otherwise it shows 1996, negated when
        // 1998 is set. For example, 1996 = 250 with 1998 set gives -250.
        attr[1991].setExpr (new ExprIf (new VariableAttr (attr[1992]), new VariableAttr (attr[1999]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[1994]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[1998]), new ExprUminusDouble (new VariableAttr (attr[1996])), new VariableAttr (attr[1996])))));

        attr[1991].Decimals = 0;

        {
            Expr[] new_constraintList;
            {
            // When 1991 is locked, both lists are cleared and 1997 and 1998 are zeroed. After
            // that, 1999 takes a copy of 1991 while 1992 holds or 1994 is empty, and is set to
            // nothing otherwise.
            Expr[] t = {new ExprIf (new ExprIsLocked (new VariableAttr (attr[1991])), new ActionList (new Expr[] {new ActionAssign (attr[1994], new ExprList (new Expr[0]), false), new ActionAssign (attr[1995], new ExprList (new Expr[0]), false), new ActionAssign (attr[1997], ValueInt.New (0), true), new ActionAssign (attr[1998], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[1992]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[1994])))), new ActionList (new Expr[] {new ActionAssign (attr[1999], new VariableAttr (attr[1991]), false)}), new ActionList (new Expr[] {new ActionAssign (attr[1999], ValueNothing.valueNothing, false)}))};
            new_constraintList = t;
            }
            attr[1991].setRestriction (new Restriction (ValueInt.New (1), new_constraintList));
        }


        attr[1991].setObserver (new AttrRef[] {attr[6231], attr[5991], attr[5831]});

        // Holds exactly when 1994 has no entries.
        attr[1992].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[1994]))));

        {
            Expr[] new_constraintList;
            {
            // Once 1994 gains entries, 1991 is forced back to 0.
            Expr[] t = {new ExprIf (new ExprNot (new VariableAttr (attr[1992])), new ActionList (new Expr[] {new ActionAssign (attr[1991], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))};
            new_constraintList = t;
            }
            attr[1992].setRestriction (new Restriction (ValueInt.New (1), new_constraintList));
        }


        attr[1992].setObserver (attr[1991]);

        attr[1993].setExpr (0);

        {
            Expr[] new_constraintList;
            {
            // The restriction's condition is 1993 itself, so the refresh runs only while 1993 is
            // set. If the fetch returns nothing for a non-empty row list and 1991 is unlocked,
            // 1994 becomes a one-element list holding nothing, so it no longer counts as empty.
            Expr[] t = {new ActionAssign (attr[1994], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[1995]), ValueInt.New (0)}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[1994])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[1995])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[1991])), ValueInt.New (0))), new ActionList (new Expr[] {new ActionAssign (attr[1994], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))};
            new_constraintList = t;
            }
            attr[1993].setRestriction (new Restriction (new VariableAttr (attr[1993]), new_constraintList));
        }


        attr[1993].setObserver (new AttrRef[] {attr[1996]});

        attr[1994].setExpr (new ExprList (new Expr[0]));

        attr[1994].setObserver (new AttrRef[] {attr[1992], attr[1991]});

        attr[1995].setExpr (new ExprList (new Expr[0]));

        {
            Expr[] new_constraintList;
            {
            // Performs the same refresh as 1993's restriction while 1993 is set, then always sets
            // 1993 to 1 so the next balance read recomputes.
            Expr[] t = {new ExprIf (new VariableAttr (attr[1993]), new ActionList (new Expr[] {new ActionAssign (attr[1994], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[1995]), ValueInt.New (0)}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[1994])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[1995])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[1991])), ValueInt.New (0))), new ActionList (new Expr[] {new ActionAssign (attr[1994], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (attr[1993], ValueInt.New (1), false)};
            new_constraintList = t;
            }
            attr[1995].setRestriction (new Restriction (ValueInt.New (1), new_constraintList));
        }


        attr[1995].setObserver (attr[1996]);

        // The value is recomputed only while 1993 and the indexed attribute both hold. Otherwise
        // it falls back to the stored value 1997.
        attr[1996].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[1993]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type_.typeCurrency, new Expr[] {new VariableAttr (attr[1995]), ValueInt.valueInt0, ValueInt.New (0)}, Cache.c1.ta185), new VariableAttr (attr[1997])));

        {
            Expr[] new_constraintList;
            {
            // After a recompute, 1993 is cleared and the result is stored in 1997, so later reads
            // reuse it until 1995 changes again.
            Expr[] t = {new ActionAssign (attr[1993], ValueInt.New (0), false), new ActionAssign (attr[1997], new VariableAttr (attr[1996]), false)};
            new_constraintList = t;
            }
            attr[1996].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[1993]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new_constraintList));
        }


        attr[1996].setObserver (new AttrRef[] {attr[1991]});

        // Starts as nothing, so 1996 reads as nothing until a first recompute.
        attr[1997].setExpr (ValueNothing.valueNothing);

        attr[1997].setObserver (attr[1996]);

        attr[1998].setExpr (0);

        attr[1998].setObserver (attr[1991]);

        attr[1999].setExpr (ValueNothing.valueNothing);

        attr[1999].setObserver (attr[1991]);

        attr[2001].setExpr (ValueNothing.valueNothing);
    }

}
