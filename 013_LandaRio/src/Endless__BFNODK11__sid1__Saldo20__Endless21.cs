/*
 * Declares a repeating row group with four control attributes (row count, minimum, maximum and
 * current row) and three fields, then wires their behaviour in buildRef through fixed indices into
 * formRoot.attr. Attributes 389–394 give a text value that is looked up with GetSaldobalans once
 * after the account list changes, then cached. Attributes 396–403 do the same for a currency
 * amount through GetSaldoFromKontoList, with an optional sign flip. Attribute 405 yields a
 * counter. buildRef casts the first four children to Attr, so the constructor must fill subNode
 * first, in its fixed order.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK11__sid1__Saldo20__Endless21 : Endless
{
    /// <summary>
    /// Wraps the single name in an array and defers to the array constructor.
    /// </summary>
    public Endless__BFNODK11__sid1__Saldo20__Endless21(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[]{name}, nodeNo)
    {
    }

    public Endless__BFNODK11__sid1__Saldo20__Endless21(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts slots 0–3 to Attr, so the four attribute children must stay first. Their
        // node numbers 384–387 are the indices that buildRef configures.
        subNode = new Section [7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 384, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 385, Type.typeInt, 1);
        // MaxRows defaults to Int32.MaxValue, so the row count has no practical upper bound unless
        // this is overridden.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 386, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 387, Type.typeInt);
        subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[]{"F239", "tekst", ""}, 388, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[]{"F240", "ThisYear", ""}, 395, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this, new String[]{"F242", "LineNumber", ""}, 404);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard makes the base wiring run only once, while the children and the expressions
        // below are set up again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The children are built before their attributes get expressions, restrictions and
        // observers.
        for (int k = 0; k < subNode.Length; k++)
        {
            subNode[k].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[384].setExpr(1);
        // EndlessParent comes from node 383 through a cast, which throws if that node is not an
        // Endless.
        attr[384].EndlessParent = (Endless)formRoot.node[383];
        attr[385].setExpr(1);
        attr[385].EndlessParent = (Endless)formRoot.node[383];
        attr[386].setExpr(Int32.MaxValue);
        attr[386].EndlessParent = (Endless)formRoot.node[383];
        attr[387].setExpr(ValueNothing.valueNothing);
        attr[387].EndlessParent = (Endless)formRoot.node[383];
        // If 390 is set, the value comes from 394. Otherwise it is nothing when the list in 392 is
        // empty, else it comes from 393. OR-ing with 0 leaves the empty test unchanged.
        attr[389].setExpr(new ExprIf(new VariableAttr(attr[390]), new VariableAttr(attr[394]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[392]))), ValueNothing.valueNothing, new VariableAttr(attr[393]))));
        attr[389].EndlessParent = (Endless)formRoot.node[383];
        // Whenever 389 is assigned, it is copied into 394. When 389 is locked, 392 is also set to
        // 0 first.
        attr[389].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[389])), new ActionList(new ActionAssign(attr[392], ValueInt.New(0), true)), new ActionList()), new ActionAssign(attr[394], new VariableAttr(attr[389]), false)));
        attr[390].setExpr(1);
        attr[390].EndlessParent = (Endless)formRoot.node[383];
        // Clearing 390 zeroes 389 and sets 391 to 1, which makes 393 recompute.
        attr[390].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[390])), new ActionList(new ActionAssign(attr[389], ValueInt.New(0), true), new ActionAssign(attr[391], ValueInt.New(1), false)), new ActionList())));
        attr[390].setObserver(new EndlessInfo(attr[389], 2));
        attr[391].setExpr(0);
        attr[391].EndlessParent = (Endless)formRoot.node[383];
        attr[391].setObserver(new EndlessInfo(attr[393], 2));
        attr[392].setExpr(new ExprList());
        attr[392].EndlessParent = (Endless)formRoot.node[383];
        // Any change to the list in 392 raises 391, so the next evaluation of 393 calls the lookup
        // again.
        attr[392].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[391], ValueInt.New(1), false)));
        attr[392].setObserver(new EndlessInfo(attr[393], 2), new EndlessInfo(attr[389], 2));
        // The lookup runs only when 391 is set, the indexed external flag holds, and 392 has
        // exactly one entry, whose head is passed on. In every other case the cached 394 is
        // returned.
        attr[393].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[391]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[392])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Type.typeString, new Expr[]{new ExprHead(new VariableAttr(attr[392])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[394])));
        attr[393].EndlessParent = (Endless)formRoot.node[383];
        // After a lookup pass, 391 drops back to 0 and the result goes into 394. A list change
        // therefore triggers at most one external call.
        attr[393].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[391]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[391], ValueInt.New(0), false), new ActionAssign(attr[394], new VariableAttr(attr[393]), false)));
        attr[393].setObserver(new EndlessInfo(attr[389], 2));
        attr[394].setExpr(ValueNothing.valueNothing);
        attr[394].EndlessParent = (Endless)formRoot.node[383];
        attr[394].setObserver(new EndlessInfo(attr[393], 2), new EndlessInfo(attr[389], 2));
        // Same pattern for the amount, except that 400 is negated when 402 is set. For example,
        // 400 = 150 with 402 = 1 gives -150.
        attr[396].setExpr(new ExprIf(new VariableAttr(attr[397]), new VariableAttr(attr[403]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[399]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[402]), new ExprUminusDouble(new VariableAttr(attr[400])), new VariableAttr(attr[400])))));
        attr[396].EndlessParent = (Endless)formRoot.node[383];
        attr[396].Decimals = 0;
        // Locking clears the list and zeroes 401 and 402. 403 keeps the entered amount only when
        // 397 is set or the list is empty; otherwise it is reset to nothing.
        attr[396].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[396])), new ActionList(new ActionAssign(attr[399], new ExprList(), false), new ActionAssign(attr[401], ValueInt.New(0), true), new ActionAssign(attr[402], ValueInt.New(0), true)), new ActionList()), new ExprIf(new ExprOrBool(new VariableAttr(attr[397]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[399])))), new ActionList(new ActionAssign(attr[403], new VariableAttr(attr[396]), false)), new ActionList(new ActionAssign(attr[403], ValueNothing.valueNothing, false)))));
        attr[396].setObserver(attr[1036]);
        // True exactly when the account list 399 is empty.
        attr[397].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[399]))));
        attr[397].EndlessParent = (Endless)formRoot.node[383];
        attr[397].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[397])), new ActionList(new ActionAssign(attr[396], ValueInt.New(0), true)), new ActionList())));
        attr[397].setObserver(new EndlessInfo(attr[396], 2));
        attr[398].setExpr(0);
        attr[398].EndlessParent = (Endless)formRoot.node[383];
        attr[398].setObserver(new EndlessInfo(attr[400], 2));
        attr[399].setExpr(new ExprList());
        attr[399].EndlessParent = (Endless)formRoot.node[383];
        attr[399].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[398], ValueInt.New(1), false)));
        attr[399].setObserver(new EndlessInfo(attr[400], 2), new EndlessInfo(attr[397], 2), new EndlessInfo(attr[396], 2));
        // GetSaldoFromKontoList receives the whole list 399 plus 0, guarded by 398 and the indexed
        // external flag. Otherwise the cached 401 is used.
        attr[400].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[398]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[399]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[401])));
        attr[400].EndlessParent = (Endless)formRoot.node[383];
        // Resets 398 and caches the result into 401, mirroring 393 and 394.
        attr[400].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[398]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[398], ValueInt.New(0), false), new ActionAssign(attr[401], new VariableAttr(attr[400]), false)));
        attr[400].setObserver(new EndlessInfo(attr[396], 2));
        attr[401].setExpr(ValueNothing.valueNothing);
        attr[401].EndlessParent = (Endless)formRoot.node[383];
        attr[401].setObserver(new EndlessInfo(attr[400], 2));
        attr[402].setExpr(0);
        attr[402].EndlessParent = (Endless)formRoot.node[383];
        attr[402].setObserver(new EndlessInfo(attr[396], 2));
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].EndlessParent = (Endless)formRoot.node[383];
        attr[403].setObserver(new EndlessInfo(attr[396], 2));
        // If the flagged self-reference holds a value, the result is that value plus 1, so 4
        // becomes 5. If it is empty, the result is 1.
        attr[405].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[405], true)), new ExprAddInt(new VariableAttr(attr[405], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[405].EndlessParent = (Endless)formRoot.node[383];
        attr[405].setObserver(new EndlessInfo(attr[405], 3));
    }

    /// <summary>
    /// Waking the observers of RowCount makes the attributes that depend on it re-evaluate for the
    /// given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
