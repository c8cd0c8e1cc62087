/*
 * Builds a form group of three fields. A row-manager field's accounts/value pair (attrs 2294 and
 * 2295) feeds a lookup in attr 2296. Two signed currency fields (attrs 2299 and 2310) total
 * account-row lists chosen by attr 3525. The constructors only create the sub-nodes; buildRef must
 * run afterwards to attach the button handler and each attribute's expression, restriction and
 * observers. Each lookup uses a dirty-flag attribute set by an input's restriction: the external
 * function is called while the flag and an indexed reference are true, and the result is cached in
 * a companion attribute that the expression reads otherwise.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpSamletIndk__2: Group
{
 public Group__BPRKAPSKAT__sid1__grpSamletIndk__2()
    {
    }
    /// <summary>
    /// Delegates with a null name array so the sub-nodes get created, then replaces the names with
    /// a one-element array holding the given name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpSamletIndk__2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
    {
        this.name = new string[]{name};
    }
    public Group__BPRKAPSKAT__sid1__grpSamletIndk__2(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
    {

        // Fixed length of three; buildRef loops over this array, so a new field needs a larger
        // array here.
        subNode = new Section[3];
        // The node numbers 2291, 2298 and 2309 sit just below the attribute blocks configured in
        // buildRef: 2292–2297, 2299–2308 and 2310–2319.
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f243,2291);
        subNode[1] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[]{"F4","SamlIndkP2_SAA",""},2298, 0);
        subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[]{"F8","SamlIndkP2_DAA",""},2309, 0);


    }


    /// <summary>
    /// Can run more than once: the flag check limits base.buildRef to one call, but the sub-node
    /// wiring, the handler and every attribute setting are applied again on each call.
    /// </summary>
    public override void  buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
        base.buildRef();
        }
        // Sub-nodes are wired after the base wiring and before this group's own attributes are
        // configured.
        for (int i=0; i<subNode.Length; i++)
        {
         subNode[i].buildRef();
        }
    EventHandler[] eventHandler_temp = new EventHandler[1];
    // Calls BKFieldConnectToRowManager with the current 2294 and with attr 24 AND NOT attr 26,
    // binding three locals from the result. If local 0 is true, locals 1 and 2 are written into
    // 2294 and 2295, the two attributes whose restrictions set the dirty flag 2293. Otherwise the
    // shared action list Cache.c1.ea18 runs.
    eventHandler_temp[0] = new EventHandler("Button",(Type[])null,0,
        new Expr[]{
         (new ExprLocBind(new LocBind(3, (new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{(new VariableAttr((attr[2294]))),(new ExprAndBool((new VariableAttr((attr[24]))),(new ExprNot((new VariableAttr((attr[26])))))))},Cache.c1.ta170))),(new ActionList(new Expr[]{(new ExprIf((new VariableLocal(0)),(new ActionList(new Expr[]{(new ActionAssign((attr[2294]),(new VariableLocal(1)),false)),(new ActionAssign((attr[2295]),(new VariableLocal(2)),false))})),(new ActionList(Cache.c1.ea18))))}))))
        }
    );
    eventHandler = eventHandler_temp;


        attr[2292].setExpr((ValueNothing.valueNothing));
        // Dirty flag for the lookup in 2296: starts at 0, is set to 1 by the restrictions of 2294
        // and 2295, and is cleared by 2296's own restriction.
        attr[2293].setExpr(0);
        attr[2293].setObserver((attr[2296]));
        // Chooses the account list from attr 3525. Values 1 and 4 give the same entries
        // s4998–s5001, 2 gives s5002–s5005, and 3 or any other value gives an empty list. Each
        // branch also requires ExprAnythingIn on 3525. For example, 3525 = 2 yields s5002–s5005.
        attr[2294].setExpr((new ExprIf((new ExprAndBool((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt1))),(new ExprAnythingIn((new VariableAttr((attr[3525]))))))),(new ExprList(new Expr[]{(Cache.c10.s4998),(Cache.c10.s4999),(Cache.c11.s5000),(Cache.c11.s5001)})),(new ExprIf((new ExprAndBool((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt2))),(new ExprAnythingIn((new VariableAttr((attr[3525]))))))),(new ExprList(new Expr[]{(Cache.c11.s5002),(Cache.c11.s5003),(Cache.c11.s5004),(Cache.c11.s5005)})),(new ExprIf((new ExprAndBool((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt3))),(new ExprAnythingIn((new VariableAttr((attr[3525]))))))),(new ExprList(new Expr[]{})),(new ExprIf((new ExprAndBool((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt4))),(new ExprAnythingIn((new VariableAttr((attr[3525]))))))),(new ExprList(new Expr[]{(Cache.c10.s4998),(Cache.c10.s4999),(Cache.c11.s5000),(Cache.c11.s5001)})),(new ExprList(new Expr[]{})))))))))));
        // When IsEvalOn(1) holds, marks the lookup dirty so 2296 is computed again from the new
        // list.
        attr[2294].setRestriction(new Restriction(
        (new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{(ValueInt.New(1))},Cache.c1.ta14)),new Expr[]{
    (new ActionAssign((attr[2293]),(ValueInt.New(1)),false))
        }
    ));
        attr[2294].setObserver((attr[2296]));
        // Second lookup input, defaulting to 1; its restriction matches that of 2294.
        attr[2295].setExpr(1);
        attr[2295].setRestriction(new Restriction(
        (new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{(ValueInt.New(1))},Cache.c1.ta14)),new Expr[]{
    (new ActionAssign((attr[2293]),(ValueInt.New(1)),false))
        }
    ));
        attr[2295].setObserver((attr[2296]));
        // While flag 2293 and the indexed reference (2,38,7,1) are both true, calls
        // GetAccountsAndValueOnRowManager with 2294, 2295 and two zeros; otherwise returns the
        // cached 2297.
        attr[2296].setExpr((new ExprIf((new ExprAndBool((new VariableAttr((attr[2293]))),(new VariableAttr((new AttrRefWithIndex(2,38,7,(ValueInt.valueInt1))))))),(new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[]{(new VariableAttr((attr[2294])))
    ,(new VariableAttr((attr[2295])))
    ,(ValueInt.New(0))
    ,(ValueInt.New(0))},Cache.c1.ta174)),(new VariableAttr((attr[2297]))))));
        // Same condition as the expression: clears 2293 so the external call is not repeated, and
        // copies the new result into 2297.
        attr[2296].setRestriction(new Restriction(
        (new ExprAndBool((new VariableAttr((attr[2293]))),(new VariableAttr((new AttrRefWithIndex(2,38,7,(ValueInt.valueInt1))))))),new Expr[]{
    (new ActionAssign((attr[2293]),(ValueInt.New(0)),false))
    ,(new ActionAssign((attr[2297]),(new VariableAttr((attr[2296]))),false))
        }
    ));
        // Both 2311 and 2300 test whether this result is empty, so they are notified when it
        // changes.
        attr[2296].setObserver((attr[2311]),(attr[2300]));
        attr[2297].setExpr((ValueNothing.valueNothing));
        attr[2297].setObserver((attr[2296]));
        // Value of the first currency field. It is nothing when 2300 is set or the list 2304 is
        // empty; otherwise it is the balance 2305, negated when the sign flag 2307 is set. For
        // example, 2305 = 150 with 2307 = 1 gives -150. The constant 0 in the OR leaves only the
        // emptiness test deciding.
        attr[2299].setExpr((new ExprIf((new VariableAttr((attr[2300]))),(ValueNothing.valueNothing),(new ExprIf((new ExprOrBool((ValueInt.New(0)),(new ExprEmpty((new VariableAttr((attr[2304]))))))),(ValueNothing.valueNothing),(new ExprIf((new VariableAttr((attr[2307]))),(new ExprUminusDouble((new VariableAttr((attr[2305]))))),(new VariableAttr((attr[2305]))))))))));
        attr[2299].Decimals = 0;
        // Both actions run with a constant-true condition. First, a locked value clears list 2304
        // and zeroes cache 2306 and sign 2307. Then 2308 takes 2299's value when 2300 is set or
        // 2304 is empty, and nothing otherwise.
        attr[2299].setRestriction(new Restriction(
        (ValueInt.New(1)),new Expr[]{
    (new ExprIf((new ExprIsLocked((new VariableAttr((attr[2299]))))),(new ActionList(new Expr[]{(new ActionAssign((attr[2304]),(new ExprList(new Expr[]{})),false)),(new ActionAssign((attr[2306]),(ValueInt.New(0)),true)),(new ActionAssign((attr[2307]),(ValueInt.New(0)),true))})),(new ActionList(Cache.c1.ea18))))
    ,(new ExprIf((new ExprOrBool((new VariableAttr((attr[2300]))),(new ExprOrBool((ValueInt.New(0)),(new ExprEmpty((new VariableAttr((attr[2304]))))))))),(new ActionList(new Expr[]{(new ActionAssign((attr[2308]),(new VariableAttr((attr[2299]))),false))})),(new ActionList(new Expr[]{(new ActionAssign((attr[2308]),(ValueNothing.valueNothing),false))}))))
        }
    ));
        attr[2299].setObserver((attr[4311]),(attr[3804]),(attr[3397]));
        // True when the lookup result 2296 holds no value.
        attr[2300].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr((attr[2296]))))))));
        // When the lookup result is present, 2299 is set to 0.
        attr[2300].setRestriction(new Restriction(
        (ValueInt.New(1)),new Expr[]{
    (new ExprIf((new ExprNot((new VariableAttr((attr[2300]))))),(new ActionList(new Expr[]{(new ActionAssign((attr[2299]),(ValueInt.New(0)),true))})),(new ActionList(Cache.c1.ea18))))
        }
    ));
        attr[2300].setObserver((attr[2299]));
        attr[2301].setExpr(0);
        attr[2302].setExpr(0);
        // Dirty flag for the balance in 2305, with the same set-then-clear cycle as 2293.
        attr[2302].setObserver((attr[2305]));
        attr[2303].setExpr((new ExprList(new Expr[]{})));
        // Resolves 3525 the same way as 2294 but without the ExprAnythingIn check.
        attr[2304].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt1))),(new ExprList(new Expr[]{(Cache.c10.s4998),(Cache.c10.s4999),(Cache.c11.s5000),(Cache.c11.s5001)})),(new ExprIf((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt2))),(new ExprList(new Expr[]{(Cache.c11.s5002),(Cache.c11.s5003),(Cache.c11.s5004),(Cache.c11.s5005)})),(new ExprIf((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt3))),(new ExprList(new Expr[]{})),(new ExprIf((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt4))),(new ExprList(new Expr[]{(Cache.c10.s4998),(Cache.c10.s4999),(Cache.c11.s5000),(Cache.c11.s5001)})),(new ExprList(new Expr[]{})))))))))));
        // Any pass through this restriction marks the balance dirty.
        attr[2304].setRestriction(new Restriction(
        (ValueInt.New(1)),new Expr[]{
    (new ActionAssign((attr[2302]),(ValueInt.New(1)),false))
        }
    ));
        attr[2304].setObserver((attr[2305]),(attr[2299]));
        // Sums list 2304 through GetSaldoFromAccountRowList with -1 as the second argument; the
        // second field passes 0 there. Without the flag and the indexed reference, it falls back
        // to cache 2306.
        attr[2305].setExpr((new ExprIf((new ExprAndBool((new VariableAttr((attr[2302]))),(new VariableAttr((new AttrRefWithIndex(2,38,7,(ValueInt.valueInt1))))))),(new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{(new VariableAttr((attr[2304])))
    ,(new ExprUminusInt((ValueInt.valueInt1)))
    ,(ValueInt.New(0))},Cache.c1.ta185)),(new VariableAttr((attr[2306]))))));
        // Clears 2302 and caches the new balance in 2306, the same pattern as 2296 and 2297.
        attr[2305].setRestriction(new Restriction(
        (new ExprAndBool((new VariableAttr((attr[2302]))),(new VariableAttr((new AttrRefWithIndex(2,38,7,(ValueInt.valueInt1))))))),new Expr[]{
    (new ActionAssign((attr[2302]),(ValueInt.New(0)),false))
    ,(new ActionAssign((attr[2306]),(new VariableAttr((attr[2305]))),false))
        }
    ));
        attr[2305].setObserver((attr[2299]));
        attr[2306].setExpr((ValueNothing.valueNothing));
        attr[2306].setObserver((attr[2305]));
        // Sign flag starting at 0, which keeps the balance's sign.
        attr[2307].setExpr(0);
        attr[2307].setObserver((attr[2299]));
        attr[2308].setExpr((ValueNothing.valueNothing));
        // The second currency field repeats the 2299 block with every attribute shifted by eleven:
        // 2311 is the empty test, 2315 the list, 2316 the balance, 2317 the cache, 2318 the sign
        // and 2319 the copy.
        attr[2310].setExpr((new ExprIf((new VariableAttr((attr[2311]))),(ValueNothing.valueNothing),(new ExprIf((new ExprOrBool((ValueInt.New(0)),(new ExprEmpty((new VariableAttr((attr[2315]))))))),(ValueNothing.valueNothing),(new ExprIf((new VariableAttr((attr[2318]))),(new ExprUminusDouble((new VariableAttr((attr[2316]))))),(new VariableAttr((attr[2316]))))))))));
        attr[2310].Decimals = 0;
        attr[2310].setRestriction(new Restriction(
        (ValueInt.New(1)),new Expr[]{
    (new ExprIf((new ExprIsLocked((new VariableAttr((attr[2310]))))),(new ActionList(new Expr[]{(new ActionAssign((attr[2315]),(new ExprList(new Expr[]{})),false)),(new ActionAssign((attr[2317]),(ValueInt.New(0)),true)),(new ActionAssign((attr[2318]),(ValueInt.New(0)),true))})),(new ActionList(Cache.c1.ea18))))
    ,(new ExprIf((new ExprOrBool((new VariableAttr((attr[2311]))),(new ExprOrBool((ValueInt.New(0)),(new ExprEmpty((new VariableAttr((attr[2315]))))))))),(new ActionList(new Expr[]{(new ActionAssign((attr[2319]),(new VariableAttr((attr[2310]))),false))})),(new ActionList(new Expr[]{(new ActionAssign((attr[2319]),(ValueNothing.valueNothing),false))}))))
        }
    ));
        // Observers differ from those of 2299: 4311 and 3391 here, against 4311, 3804 and 3397.
        attr[2310].setObserver((attr[4311]),(attr[3391]));
        // Also tests 2296, so both currency fields hang on the same row-manager lookup.
        attr[2311].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr((attr[2296]))))))));
        attr[2311].setRestriction(new Restriction(
        (ValueInt.New(1)),new Expr[]{
    (new ExprIf((new ExprNot((new VariableAttr((attr[2311]))))),(new ActionList(new Expr[]{(new ActionAssign((attr[2310]),(ValueInt.New(0)),true))})),(new ActionList(Cache.c1.ea18))))
        }
    ));
        attr[2311].setObserver((attr[2310]));
        attr[2312].setExpr(0);
        attr[2313].setExpr(0);
        attr[2313].setObserver((attr[2316]));
        attr[2314].setExpr((new ExprList(new Expr[]{})));
        attr[2315].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt1))),(new ExprList(new Expr[]{(Cache.c10.s4998),(Cache.c10.s4999),(Cache.c11.s5000),(Cache.c11.s5001)})),(new ExprIf((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt2))),(new ExprList(new Expr[]{(Cache.c11.s5002),(Cache.c11.s5003),(Cache.c11.s5004),(Cache.c11.s5005)})),(new ExprIf((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt3))),(new ExprList(new Expr[]{})),(new ExprIf((new ExprEqqDouble((new VariableAttr((attr[3525]))),(ValueInt.valueInt4))),(new ExprList(new Expr[]{(Cache.c10.s4998),(Cache.c10.s4999),(Cache.c11.s5000),(Cache.c11.s5001)})),(new ExprList(new Expr[]{})))))))))));
        attr[2315].setRestriction(new Restriction(
        (ValueInt.New(1)),new Expr[]{
    (new ActionAssign((attr[2313]),(ValueInt.New(1)),false))
        }
    ));
        attr[2315].setObserver((attr[2316]),(attr[2310]));
        // Differs from 2305 only in the second argument, 0 instead of -1.
        attr[2316].setExpr((new ExprIf((new ExprAndBool((new VariableAttr((attr[2313]))),(new VariableAttr((new AttrRefWithIndex(2,38,7,(ValueInt.valueInt1))))))),(new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{(new VariableAttr((attr[2315])))
    ,(ValueInt.valueInt0)
    ,(ValueInt.New(0))},Cache.c1.ta185)),(new VariableAttr((attr[2317]))))));
        attr[2316].setRestriction(new Restriction(
        (new ExprAndBool((new VariableAttr((attr[2313]))),(new VariableAttr((new AttrRefWithIndex(2,38,7,(ValueInt.valueInt1))))))),new Expr[]{
    (new ActionAssign((attr[2313]),(ValueInt.New(0)),false))
    ,(new ActionAssign((attr[2317]),(new VariableAttr((attr[2316]))),false))
        }
    ));
        attr[2316].setObserver((attr[2310]));
        attr[2317].setExpr((ValueNothing.valueNothing));
        attr[2317].setObserver((attr[2316]));
        attr[2318].setExpr(0);
        // Sign flag for the second field; 2319 takes 2310's value under the same conditions as
        // 2308.
        attr[2318].setObserver((attr[2310]));
        attr[2319].setExpr((ValueNothing.valueNothing));

    }
    
}
