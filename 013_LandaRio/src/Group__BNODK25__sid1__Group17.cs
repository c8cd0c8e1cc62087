/*
 * Wires a form group of two currency-with-account-list fields and a button into the form's shared
 * attribute graph. The constructors create the three child nodes. buildRef is called afterwards:
 * it runs the base setup once, lets each child build its references, installs the button's event
 * handler, and then sets expressions, restrictions and observers on attributes 218–225, 227–234
 * and 236 of formRoot.attr. The two attribute blocks follow the same pattern: a list, a refresh
 * flag, a fetched balance, a cache, a negation flag, a stored amount and a result amount. They
 * differ in the second argument to GetSaldoFromKontoList (0 versus -1) and in the outside
 * attribute their amount reports to (557 versus 559). The button fills both lists at once from one
 * external lookup.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group17 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Creates no child nodes; only the other constructors fill subNode.
    /// </summary>
    public Group__BNODK25__sid1__Group17() {}

    /// <summary>
    /// Passes null names to the array constructor so the children are still created there, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK25__sid1__Group17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names;
        
            names = new string[] { name };
        
        this.name = names;

    }

    /// <summary>
    /// Creates the children in a fixed order: the two currency fields get node numbers 217 and 226
    /// and the button 235, and each attribute block that buildRef configures starts just after one
    /// of these numbers.
    /// </summary>
    public Group__BNODK25__sid1__Group17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {


        subNode = new LandaRio.Delf.Base.Section[3];
        
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f36, 217, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f76, 226, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 235);
    }

    /// <summary>
    /// Needs subNode filled by a constructor first. It can be called again: only the base part is
    /// guarded by buildRef_hasBeenCalled, while the handler and attribute setup below are rebuilt
    /// on every call.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();

        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
            
        }
        

        // Children build their references before this group's own attribute rules are set.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        

        // On "Button", calls GetSaldobalansList with list 221 and three 1 arguments and binds its
        // result to locals. If local 0 is true, local 1 becomes the list of both blocks (221, 230)
        // and local 2 their negation flags (224, 233), and both amounts (218, 227) are set to 0.
        // When that list has exactly one element, GetSaldobalans is called on its head, and if
        // local 3 is true, local 4 is written to attr[535]. Each other branch runs Cache.c1.ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[221]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[221], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[218], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[224], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[230], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[227], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[233], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[535], new LandaRio.Delf.Base.VariableLocal(4), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})} ;

        // Amount of the first block: when 219 is set it returns the stored amount in 225;
        // otherwise an empty list 221 gives nothing; otherwise it gives the balance 222, negated
        // when 224 is set. Example: 222 = 150 and 224 = 1 give -150.
        attr[218].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[219]), new LandaRio.Delf.Base.VariableAttr(attr[225]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[221]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[224]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[222])), new LandaRio.Delf.Base.VariableAttr(attr[222])))));
        attr[218].Decimals = 0;
        // Runs on every change because the condition is the constant 1. A locked amount clears
        // list 221 and resets 223 and 224 to 0. Then, with no list, the amount is kept in 225 so
        // 218 can return it; with a list, 225 is cleared.
        attr[218].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[218])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[221], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[223], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[224], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[219]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[221])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[225], new LandaRio.Delf.Base.VariableAttr(attr[218]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // The attributes passed to setObserver are the ones whose expressions read this attribute;
        // here 557 depends on 218.
        attr[218].setObserver(attr[557]);
        // True exactly when list 221 is empty, as the negation of ExprNotEmpty.
        attr[219].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[221]))));
        // Once the list is non-empty, the amount 218 is reset to 0.
        attr[219].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[219])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[218], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[219].setObserver(attr[218]);
        // Refresh flag: starts at 0 and is set to 1 by 221's restriction each time the list
        // changes, which lets 222 call the external lookup.
        attr[220].setExpr(0);
        attr[220].setObserver(attr[222]);
        attr[221].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        attr[221].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[220], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // A list change is seen by the balance, the empty flag and the amount.
        attr[221].setObserver(attr[222], attr[219], attr[218]);
        // Balance: while 220 and the indexed attribute reference are both true,
        // GetSaldoFromKontoList is called on list 221 with 0; otherwise the cached value in 223 is
        // returned.
        attr[222].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[220]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[221]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[223])));
        // After a fetch, this drops 220 back to 0 and caches the result in 223, so later
        // evaluations read 223 until the list changes again. Trace: list set, 220 = 1, 222
        // fetched, then 220 = 0 and 223 = result.
        attr[222].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[220]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[220], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[223], new LandaRio.Delf.Base.VariableAttr(attr[222]), false)}));
        attr[222].setObserver(attr[218]);
        // Cache of the last fetched balance; it starts empty and is reset to 0 when 218 is locked.
        attr[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[223].setObserver(attr[222]);
        // Negation flag for 218; the button handler fills it from local 2 and a lock on 218 resets
        // it to 0.
        attr[224].setExpr(0);
        attr[224].setObserver(attr[218]);
        // Amount kept while list 221 is empty, written by 218's restriction and returned by 218
        // while 219 is set.
        attr[225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[225].setObserver(attr[218]);
        // Second block, built by the same rules as 218–225: 227 amount, 228 empty flag, 229
        // refresh flag, 230 list, 231 balance, 232 cache, 233 negation flag, 234 stored amount.
        attr[227].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[228]), new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[230]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[233]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[231])), new LandaRio.Delf.Base.VariableAttr(attr[231])))));
        attr[227].Decimals = 0;
        attr[227].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[227])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[230], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[233], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[228]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[230])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[234], new LandaRio.Delf.Base.VariableAttr(attr[227]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[234], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // The second amount reports to 559 instead of 557.
        attr[227].setObserver(attr[559]);
        attr[228].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[230]))));
        attr[228].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[228])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[227], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[228].setObserver(attr[227]);
        attr[229].setExpr(0);
        attr[229].setObserver(attr[231]);
        attr[230].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        attr[230].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[229], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[230].setObserver(attr[231], attr[228], attr[227]);
        // Differs from 222 only in the second argument to GetSaldoFromKontoList, -1 instead of 0.
        attr[231].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[229]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[230]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[232])));
        attr[231].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[229]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[229], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[232], new LandaRio.Delf.Base.VariableAttr(attr[231]), false)}));
        attr[231].setObserver(attr[227]);
        attr[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[232].setObserver(attr[231]);
        attr[233].setExpr(0);
        attr[233].setObserver(attr[227]);
        attr[234].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[234].setObserver(attr[227]);
        // Attribute 236, just after the button's node number 235, starts as nothing; no expression
        // in this group reads it.
        attr[236].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        
    }

}
