/*
 * Builds the expression network for one block of this page's attributes, each addressed by index
 * into the shared formRoot.attr array. The sub-node hash is set up first, the base build runs at
 * most once, and each sub node is built before any local attribute gets its expression. A numeric
 * chain runs from 2174 and 2176 through 2178, 2182, 2188 and 2194 to 2200 and 2206, and each link
 * lists its readers through setObserver. Most other attributes form selector groups: each selector
 * shows one of two GetDfnText attributes, chosen by BLIST element 1, and has a restriction that
 * moves a locked entry into the chosen one and sets the selector to 0. anothermethod0 is called
 * last.
 */
using LandaRio.Delf.Base;
public partial class Page__BSKIFTETBO__sid6 : Page {
  public override void buildRef() {
    // attr is a local alias of formRoot.attr, and every index below, such as 844 or 2154,
    // addresses this one array. A renumbered slot must therefore be changed in expressions,
    // restriction actions and observer lists alike.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // Runs on every call, unlike base.buildRef, and before the sub-node loop below.
    initSubNodeHash();
    // The flag stops base.buildRef from running again when this override is entered a second time.
    // The local setup after the loop still runs on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each sub node builds its own references before this page assigns any expression. An empty
    // subNode array simply skips the loop.
    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // Plain constants read no other attribute: 2140 and 2141 hold the integers 1 and 2, 2142 to
    // 2144 hold the nothing value, and 2145 holds 6.
    attr[2140]. setExpr(ValueInt.New(1));
    attr[2141]. setExpr(ValueInt.New(2));
    attr[2142]. setExpr(ValueNothing.valueNothing);
    attr[2143]. setExpr(ValueNothing.valueNothing);
    attr[2144]. setExpr(ValueNothing.valueNothing);
    attr[2145]. setExpr(ValueInt.New(6));
    // 2146 gets a list expression built from a zero-length Expr array, so it has no items to
    // evaluate.
    attr[2146]. setExpr(new ExprList(new Expr[0])
    );
    // 2152 is a constant expression bound to the cached string Cache.c16.s7593.
    attr[2152]. setExpr(Cache.c16.s7593);
    // 2154 is the negation of 844. For example, 844 = 1200 gives -1200 and 844 = -50 gives 50. It
    // becomes the second term of 2182 below.
    attr[2154].setExpr(new ExprUminusDouble(new VariableAttr(attr[844])));
    // Decimals is set to 0 on every numeric result in this chain, from 2154 through 2206.
    attr[2154].Decimals=0;
    {
      Attr thisAttr=attr[2154];
      // The condition needs all three parts: 2154 has a value, is below 0, and is locked. An
      // unlocked negative result computed from 844 therefore never triggers it. IsEvalOn(1) is
      // tested inside the action, not in the condition. When it is true, Msg is called with two
      // cached strings and valueString0, and 2154 is then set to nothing. When it is false, the
      // empty ActionList runs and the locked negative value stays. For example, a locked -300 with
      // eval on is cleared, and a locked 300 is left alone.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2154])),new ExprLtDouble(new VariableAttr(attr[2154]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attr[2154]))),new ActionList(
        new ExprIf(
          new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),
          new ExprList(
            new ExprExtFun(
              "Msg", // name
              Type.typeBool, // return Type
              new Expr[]{
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0,},
              Cache.c1.ta236),
            new ActionAssign(attr[2154],ValueNothing.valueNothing,false)
            ),
          new ActionList()
          )
        ),false));
      // 2182 is notified when 2154 changes because its expression adds 2154 to 2178.
      thisAttr.setObserver(
        attr[2518],
        attr[2182]
      );
    }
    // 2155 holds nothing and 2156 holds the integer 0. Neither depends on another attribute.
    attr[2155]. setExpr(ValueNothing.valueNothing);
    attr[2156]. setExpr(ValueInt.New(0));
    // This is the first selector. When BLIST element 1, read through AttrRefWithIndex with
    // valueInt1, is true it shows 2160, and otherwise it shows 2159. Both branches carry the same
    // GetDfnText call, so what sets them apart is which one the restriction below assigns to.
    attr[2158].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2160]),new VariableAttr(attr[2159])));
    {
      Attr thisAttr=attr[2158];
      // When IsEvalOn(1) holds and 2158 is locked, the value is assigned to the branch the
      // selector shows: 2160 if BLIST element 1 is true, 2159 if not. 2158 is then assigned 0. The
      // copy is listed before the reset, so it reads 2158 before it becomes 0. The two
      // ActionAssign calls differ only in their last flag, false for the copy and true for the
      // reset.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2158]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2160],
                new VariableAttr(attr[2158]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2159],
                new VariableAttr(attr[2158]),false)
                )
          )
        ,new ActionAssign(attr[2158],ValueInt.New(0),true)
      )));
    }
    // 2159 is the false branch of 2158. It calls GetDfnText with Cache.c16.s7594 and attributes 14
    // and 15, declares a string result, and passes Cache.c2.ta562 as the last argument.
    attr[2159].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7594,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2158 is the only reader of 2159 in this method, so it is the only observer listed.
    attr[2159].setObserver(
      attr[2158]
    );
    // 2160 repeats the call made by 2159. Only the BLIST test inside 2158 decides which of the two
    // is shown.
    attr[2160].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7594,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2158 reads 2160 in its true branch, so it is registered here as well.
    attr[2160].setObserver(
      attr[2158]
    );
    // The second selector follows the same pattern as 2158, with 2164 as the true branch, 2163 as
    // the false branch, and Cache.c16.s7595 as the first GetDfnText argument for both.
    attr[2162].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2164]),new VariableAttr(attr[2163])));
    {
      Attr thisAttr=attr[2162];
      // For example, take a locked 2162 with eval on and BLIST element 1 false. The value goes
      // into 2163, then 2162 is set to 0, and the selector again reads 2163.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2162]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2164],
                new VariableAttr(attr[2162]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2163],
                new VariableAttr(attr[2162]),false)
                )
          )
        ,new ActionAssign(attr[2162],ValueInt.New(0),true)
      )));
    }
    // 2163 and 2164 use identical arguments. Changing the cached string in one of them and not the
    // other would make the two branches of 2162 disagree.
    attr[2163].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7595,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2162 is the one reader of 2163, so a change in 2163 reaches it here.
    attr[2163].setObserver(
      attr[2162]
    );
    attr[2164].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7595,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // The observer entry mirrors the one on 2163, since 2162 reads 2164 in its true branch.
    attr[2164].setObserver(
      attr[2162]
    );
    // The third selector chooses between 2168 (BLIST element 1 true) and 2167, and both call
    // GetDfnText with Cache.c16.s7596.
    attr[2166].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2168]),new VariableAttr(attr[2167])));
    {
      Attr thisAttr=attr[2166];
      // IsEvalOn(1) sits in the condition here, unlike the 2154 restriction where it is tested
      // inside the action. With eval off, a locked 2166 therefore triggers nothing.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2166]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2168],
                new VariableAttr(attr[2166]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2167],
                new VariableAttr(attr[2166]),false)
                )
          )
        ,new ActionAssign(attr[2166],ValueInt.New(0),true)
      )));
    }
    // 2167 and 2168 each take attributes 14 and 15 as their last two arguments, the same pair
    // every GetDfnText call in this method uses.
    attr[2167].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7596,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2166 is registered as the only observer of 2167.
    attr[2167].setObserver(
      attr[2166]
    );
    attr[2168].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7596,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2168].setObserver(
      attr[2166]
    );
    // The fourth selector uses 2172 when BLIST element 1 is true and 2171 otherwise, both keyed by
    // Cache.c16.s7597.
    attr[2170].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2172]),new VariableAttr(attr[2171])));
    {
      Attr thisAttr=attr[2170];
      // The target of the copy is chosen by the same BLIST expression as the selector, so a moved
      // value lands in the attribute the selector will show next.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2170]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2172],
                new VariableAttr(attr[2170]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2171],
                new VariableAttr(attr[2170]),false)
                )
          )
        ,new ActionAssign(attr[2170],ValueInt.New(0),true)
      )));
    }
    // 2171 is the false branch of 2170. Its call matches 2172 argument for argument.
    attr[2171].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7597,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2171].setObserver(
      attr[2170]
    );
    attr[2172].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7597,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // The observer for 2172 names 2170, matching the pattern of every pair in this method.
    attr[2172].setObserver(
      attr[2170]
    );
    // 2174 chooses one of two differences by attr[68]: true gives 1192 - 1208, and false gives 798
    // - 810. For example, 68 true with 1192 = 1000 and 1208 = 400 gives 600, while 68 false with
    // 798 = 250 and 810 = 300 gives -50.
    attr[2174].setExpr(new ExprIf(new VariableAttr(attr[68]),new ExprSubDouble(new VariableAttr(attr[1192]),new VariableAttr(attr[1208])),new ExprSubDouble(new VariableAttr(attr[798]),new VariableAttr(attr[810]))));
    attr[2174].Decimals=0;
    {
      Attr thisAttr=attr[2174];
      // Both readers are notified: 2180 subtracts 844 from 2174, and 2178 adds 2176 to it.
      thisAttr.setObserver(
        attr[2180],
        attr[2178]
      );
    }
    // 2176 takes the value of 1894 unchanged and serves as the second term of 2178.
    attr[2176].setExpr(new VariableAttr(attr[1894]));
    attr[2176].Decimals=0;
    {
      Attr thisAttr=attr[2176];
      // Only 2178 reads 2176 among the attributes set up here.
      thisAttr.setObserver(
        attr[2178]
      );
    }
    // 2178 = 2174 + 2176. For example, 2174 = 600 and 2176 = 150 give 750, and 2174 = -50 and 2176
    // = 20 give -30.
    attr[2178].setExpr(new ExprAddDouble(new VariableAttr(attr[2174]),new VariableAttr(attr[2176])));
    attr[2178].Decimals=0;
    {
      Attr thisAttr=attr[2178];
      // 2200 and 2182 both read 2178. 2200 uses only the negative part of it, through -min(0,
      // 2178).
      thisAttr.setObserver(
        attr[2518],
        attr[2200],
        attr[2182]
      );
    }
    // 2180 = 2174 - 844, so 2174 = 600 and 844 = 1000 give -400. Unlike its neighbours, it gets no
    // observer list in this method.
    attr[2180].setExpr(new ExprSubDouble(new VariableAttr(attr[2174]),new VariableAttr(attr[844])));
    attr[2180].Decimals=0;
    // 2182 = 2178 + 2154. While 2154 keeps its expression of -844, this equals 2178 - 844. For
    // example, 2178 = 750 and 844 = 1000 give 2154 = -1000 and 2182 = -250.
    attr[2182].setExpr(new ExprAddDouble(new VariableAttr(attr[2178]),new VariableAttr(attr[2154])));
    attr[2182].Decimals=0;
    {
      Attr thisAttr=attr[2182];
      // 2188 and 2194 both read 2182 directly, so both must be refreshed when it moves.
      thisAttr.setObserver(
        attr[2188],
        attr[2194]
      );
    }
    // The selector for 2184 uses 2186 when BLIST element 1 is true and 2185 otherwise. Its string
    // argument comes from Cache.c15 (s7381) rather than Cache.c16.
    attr[2184].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2186]),new VariableAttr(attr[2185])));
    {
      Attr thisAttr=attr[2184];
      // The actions match the other selectors: the locked value goes to 2186 or 2185 by the BLIST
      // test, and then 2184 is set to 0 with the flag true.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2184]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2186],
                new VariableAttr(attr[2184]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2185],
                new VariableAttr(attr[2184]),false)
                )
          )
        ,new ActionAssign(attr[2184],ValueInt.New(0),true)
      )));
    }
    // 2185 passes Cache.c15.s7381 to GetDfnText, the same string as its partner 2186.
    attr[2185].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c15.s7381,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2184 is the only observer registered for 2185.
    attr[2185].setObserver(
      attr[2184]
    );
    attr[2186].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c15.s7381,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2186].setObserver(
      attr[2184]
    );
    // 2188 = max(0, min(-2182, 1569)), so it is never negative. A negative 2182 is offset up to
    // the size of 1569. For example, 2182 = -250 with 1569 = 100 gives 100, and with 1569 = 400
    // gives 250. A zero or positive 2182 gives 0, and so does a negative 1569.
    attr[2188].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprUminusDouble(new VariableAttr(attr[2182])),new VariableAttr(attr[1569]))));
    attr[2188].Decimals=0;
    {
      Attr thisAttr=attr[2188];
      // 2194 reads 2188 and is notified along with 2467.
      thisAttr.setObserver(
        attr[2467],
        attr[2194]
      );
    }
    // The selector for 2190 chooses 2192 or 2191, and both are keyed by Cache.c16.s7598.
    attr[2190].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2192]),new VariableAttr(attr[2191])));
    {
      Attr thisAttr=attr[2190];
      // 2190 is reset to 0 only after its value has been handed to 2192 or 2191, and only while it
      // is locked with eval on.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2190]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2192],
                new VariableAttr(attr[2190]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2191],
                new VariableAttr(attr[2190]),false)
                )
          )
        ,new ActionAssign(attr[2190],ValueInt.New(0),true)
      )));
    }
    // 2191 is the branch 2190 shows when BLIST element 1 is false.
    attr[2191].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7598,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2191].setObserver(
      attr[2190]
    );
    attr[2192].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7598,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2190 also reads 2192, hence the observer entry here.
    attr[2192].setObserver(
      attr[2190]
    );
    // 2194 = 2182 + 2188. Because 2188 is never negative, 2194 is never below 2182. When 2182 is
    // negative and 1569 is not, 2194 falls between 2182 and 0. For example, -250 + 100 gives -150,
    // and -250 + 250 gives 0. A positive 2182 passes through unchanged because 2188 is then 0.
    attr[2194].setExpr(new ExprAddDouble(new VariableAttr(attr[2182]),new VariableAttr(attr[2188])));
    attr[2194].Decimals=0;
    {
      Attr thisAttr=attr[2194];
      // The list mixes local attributes with an AttrRefWithSelection, which names its target by
      // the prodSymbol, prodNum, evalType and procNum shown, plus a sequence number from
      // frame.locationOf, instead of by an index into attr. 2200 and 2206 read 2194 below.
      thisAttr.setObserver(
        attr[2126],
        attr[2200],
        attr[1581],
        new AttrRefWithSelection(
          Symbol.symbolPRO, // prodSymbol
          05771120, // prodNum
          EvalType.evalExpr, // evalType
          07,  // procNum
          frame.locationOf(	// sequence number
            EvalType.evalExpr,
            07,
            0)),
        attr[2206]
      );
    }
    // The selector for 2196 chooses between 2198 and 2197, both of which call GetDfnText with
    // Cache.c16.s7599.
    attr[2196].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2198]),new VariableAttr(attr[2197])));
    {
      Attr thisAttr=attr[2196];
      // As with the other selectors, the whole action list is skipped unless 2196 is locked and
      // IsEvalOn(1) is true.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2196]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2198],
                new VariableAttr(attr[2196]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2197],
                new VariableAttr(attr[2196]),false)
                )
          )
        ,new ActionAssign(attr[2196],ValueInt.New(0),true)
      )));
    }
    // 2197 is the false branch and 2198 the true branch of 2196. Their calls are the same.
    attr[2197].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7599,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2197].setObserver(
      attr[2196]
    );
    attr[2198].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7599,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2196 is registered as the reader of 2198.
    attr[2198].setObserver(
      attr[2196]
    );
    // This field is nonzero only when attr[1575] equals the cached string. The first term, -min(0,
    // 2178), is never negative, and the second term, -min(0, 2194), is never negative either. So
    // the smaller of the two is the deficit in 2194, capped by the deficit in 2178. The result is
    // attr[70] times that, passed through ExprRound with argument 1. For example, 2194 = -200,
    // 2178 = -500 and 70 = 0.3 give 60. A positive 2194 gives 0.
    attr[2200].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1575]),Cache.c15.s7464),new ExprRound(new ExprMulDouble(new VariableAttr(attr[70]),new ExprMinDouble(new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(attr[2178]))),new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(attr[2194]))))),ValueInt.valueInt1),ValueInt.valueInt0));
    // The rounded result of 2200 is still given Decimals 0, like the other numeric attributes in
    // the chain.
    attr[2200].Decimals=0;
    {
      Attr thisAttr=attr[2200];
      // Along with 2489, 1404 and 2400, two SEQ-symbol references are notified. They are built
      // like the PRO reference on 2194 and differ from each other only in prodNum.
      thisAttr.setObserver(
        attr[2489],
        attr[1404],
        new AttrRefWithSelection(
          Symbol.symbolSEQ, // prodSymbol
          05771844, // prodNum
          EvalType.evalExpr, // evalType
          07,  // procNum
          frame.locationOf(	// sequence number
            EvalType.evalExpr,
            07,
            0)),
        new AttrRefWithSelection(
          Symbol.symbolSEQ, // prodSymbol
          05771831, // prodNum
          EvalType.evalExpr, // evalType
          07,  // procNum
          frame.locationOf(	// sequence number
            EvalType.evalExpr,
            07,
            0)),
        attr[2400]
      );
    }
    // The selector for 2202 shows 2204 when BLIST element 1 is true and 2203 otherwise, and both
    // use Cache.c16.s7600.
    attr[2202].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2204]),new VariableAttr(attr[2203])));
    {
      Attr thisAttr=attr[2202];
      // When a locked 2202 is cleared to 0 here, its earlier value survives in 2204 or 2203,
      // whichever the BLIST test picked.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2202]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2204],
                new VariableAttr(attr[2202]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2203],
                new VariableAttr(attr[2202]),false)
                )
          )
        ,new ActionAssign(attr[2202],ValueInt.New(0),true)
      )));
    }
    // 2203 and 2204 share the string argument Cache.c16.s7600 and attributes 14 and 15.
    attr[2203].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7600,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2203].setObserver(
      attr[2202]
    );
    attr[2204].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7600,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2202 is the observer of 2204, matching the entry on 2203.
    attr[2204].setObserver(
      attr[2202]
    );
    // 2206 = round(max(0, attr[90] * 2194), 1). For example, 90 = 0.25 and 2194 = 480 give 120. A
    // 2194 of -150 with a positive 90 gives a negative product, so the result is 0.
    attr[2206].setExpr(new ExprRound(new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[90]),new VariableAttr(attr[2194]))),ValueInt.valueInt1));
    attr[2206].Decimals=0;
    {
      Attr thisAttr=attr[2206];
      // 2368, 2563 and 2452 are refreshed whenever 2206 changes.
      thisAttr.setObserver(
        attr[2368],
        attr[2563],
        attr[2452]
      );
    }
    // The selector for 2208 chooses between 2210 and 2209, with Cache.c16.s7601 as their shared
    // first argument.
    attr[2208].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2210]),new VariableAttr(attr[2209])));
    {
      Attr thisAttr=attr[2208];
      // Copy first, then reset: the locked 2208 is written to 2210 or 2209 by the BLIST test, and
      // then set to 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2208]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2210],
                new VariableAttr(attr[2208]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2209],
                new VariableAttr(attr[2208]),false)
                )
          )
        ,new ActionAssign(attr[2208],ValueInt.New(0),true)
      )));
    }
    // 2209 is the false branch of 2208.
    attr[2209].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7601,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2209].setObserver(
      attr[2208]
    );
    attr[2210].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7601,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2208 is the observer of 2210.
    attr[2210].setObserver(
      attr[2208]
    );
    // This selector skips 2213: it shows 2215 when BLIST element 1 is true and 2214 otherwise.
    // 2213 is given a separate string test further down.
    attr[2212].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2215]),new VariableAttr(attr[2214])));
    {
      Attr thisAttr=attr[2212];
      // The actions assign the locked 2212 to 2215 or 2214, matching the branches of the selector
      // rather than the next two indices.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2212]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2215],
                new VariableAttr(attr[2212]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2214],
                new VariableAttr(attr[2212]),false)
                )
          )
        ,new ActionAssign(attr[2212],ValueInt.New(0),true)
      )));
    }
    // 2213 holds the same ExprEqqString test that decides whether 2200 is computed or is 0:
    // attr[1575] compared with Cache.c15.s7464.
    attr[2213]. setExpr(new ExprEqqString(new VariableAttr(attr[1575]),Cache.c15.s7464));
    // 2214 is the false branch of 2212 and passes Cache.c16.s7602.
    attr[2214].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7602,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2214].setObserver(
      attr[2212]
    );
    attr[2215].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7602,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2212 reads 2215 in its true branch and is listed here as its observer.
    attr[2215].setObserver(
      attr[2212]
    );
    // This selector also skips one index: it shows 2220 when BLIST element 1 is true and 2219
    // otherwise, leaving 2218 outside the group.
    attr[2217].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2220]),new VariableAttr(attr[2219])));
    {
      Attr thisAttr=attr[2217];
      // A locked 2217 goes into 2220 or 2219 by the BLIST test, and then 2217 becomes 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2217]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2220],
                new VariableAttr(attr[2217]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2219],
                new VariableAttr(attr[2217]),false)
                )
          )
        ,new ActionAssign(attr[2217],ValueInt.New(0),true)
      )));
    }
    // 2218 repeats the test held by 2213 and used by 2200, built again from attr[1575] and
    // Cache.c15.s7464. A change to that comparison has to be made in all three places.
    attr[2218]. setExpr(new ExprEqqString(new VariableAttr(attr[1575]),Cache.c15.s7464));
    // 2219 and 2220 both use Cache.c16.s7603.
    attr[2219].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7603,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2219].setObserver(
      attr[2217]
    );
    attr[2220].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7603,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2217 is the observer of 2220, mirroring the entry on 2219.
    attr[2220].setObserver(
      attr[2217]
    );
    // The selector for 2222 chooses between 2224 and 2223, keyed by Cache.c16.s7604.
    attr[2222].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2224]),new VariableAttr(attr[2223])));
    {
      Attr thisAttr=attr[2222];
      // A locked 2222 is copied to the shown branch and then reset, provided eval is on.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2222]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2224],
                new VariableAttr(attr[2222]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2223],
                new VariableAttr(attr[2222]),false)
                )
          )
        ,new ActionAssign(attr[2222],ValueInt.New(0),true)
      )));
    }
    // 2223 is the false branch of 2222.
    attr[2223].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7604,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2223].setObserver(
      attr[2222]
    );
    attr[2224].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7604,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2222 is registered as the reader of 2224.
    attr[2224].setObserver(
      attr[2222]
    );
    // The selector for 2226 chooses between 2228 and 2227, both using Cache.c16.s7605.
    attr[2226].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2228]),new VariableAttr(attr[2227])));
    {
      Attr thisAttr=attr[2226];
      // The reset to 0 carries the flag true, while the copy into 2228 or 2227 carries false.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2226]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2228],
                new VariableAttr(attr[2226]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2227],
                new VariableAttr(attr[2226]),false)
                )
          )
        ,new ActionAssign(attr[2226],ValueInt.New(0),true)
      )));
    }
    // 2227 matches 2228 exactly, so the group's branches stay in step.
    attr[2227].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7605,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2227].setObserver(
      attr[2226]
    );
    attr[2228].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7605,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2226 is the observer of 2228.
    attr[2228].setObserver(
      attr[2226]
    );
    // The selector for 2230 chooses between 2232 and 2231, keyed by Cache.c16.s7606.
    attr[2230].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2232]),new VariableAttr(attr[2231])));
    {
      Attr thisAttr=attr[2230];
      // The restriction applies only while 2230 is locked and IsEvalOn(1) holds. Otherwise the
      // selector keeps showing 2232 or 2231 unchanged.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2230]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2232],
                new VariableAttr(attr[2230]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2231],
                new VariableAttr(attr[2230]),false)
                )
          )
        ,new ActionAssign(attr[2230],ValueInt.New(0),true)
      )));
    }
    // 2231 is the false branch of 2230.
    attr[2231].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7606,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2231].setObserver(
      attr[2230]
    );
    attr[2232].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7606,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2230 is listed as the reader of 2232.
    attr[2232].setObserver(
      attr[2230]
    );
    // The selector for 2234 chooses between 2236 and 2235, with Cache.c16.s7607.
    attr[2234].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2236]),new VariableAttr(attr[2235])));
    {
      Attr thisAttr=attr[2234];
      // A locked entry in 2234 moves to the branch picked by BLIST element 1, and then 2234 is set
      // to 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2234]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2236],
                new VariableAttr(attr[2234]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2235],
                new VariableAttr(attr[2234]),false)
                )
          )
        ,new ActionAssign(attr[2234],ValueInt.New(0),true)
      )));
    }
    // 2235 and 2236 share the same GetDfnText arguments.
    attr[2235].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7607,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2235].setObserver(
      attr[2234]
    );
    attr[2236].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7607,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2234 is the observer of 2236.
    attr[2236].setObserver(
      attr[2234]
    );
    // The selector for 2238 chooses between 2240 and 2239. Like the pair under 2184, they take
    // their string from Cache.c15 (s7474).
    attr[2238].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2240]),new VariableAttr(attr[2239])));
    {
      Attr thisAttr=attr[2238];
      // The action order matches the other selectors: copy the locked 2238 into 2240 or 2239, then
      // reset it to 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2238]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2240],
                new VariableAttr(attr[2238]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2239],
                new VariableAttr(attr[2238]),false)
                )
          )
        ,new ActionAssign(attr[2238],ValueInt.New(0),true)
      )));
    }
    // 2239 is the false branch of 2238 and passes Cache.c15.s7474.
    attr[2239].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c15.s7474,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2239].setObserver(
      attr[2238]
    );
    attr[2240].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c15.s7474,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2238 is the observer of 2240.
    attr[2240].setObserver(
      attr[2238]
    );
    // The selector for 2242 chooses between 2244 and 2243, keyed by Cache.c16.s7608.
    attr[2242].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2244]),new VariableAttr(attr[2243])));
    {
      Attr thisAttr=attr[2242];
      // Nothing happens unless 2242 is locked and eval is on. In that case, 2244 or 2243 receives
      // the value and 2242 becomes 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2242]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2244],
                new VariableAttr(attr[2242]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2243],
                new VariableAttr(attr[2242]),false)
                )
          )
        ,new ActionAssign(attr[2242],ValueInt.New(0),true)
      )));
    }
    // 2243 is the false branch of 2242.
    attr[2243].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7608,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2243].setObserver(
      attr[2242]
    );
    attr[2244].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7608,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2242 is registered as the reader of 2244.
    attr[2244].setObserver(
      attr[2242]
    );
    // The selector for 2246 chooses between 2248 and 2247, both calling GetDfnText with
    // Cache.c16.s7609.
    attr[2246].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2248]),new VariableAttr(attr[2247])));
    {
      Attr thisAttr=attr[2246];
      // The BLIST test is evaluated again inside the action, so the copy goes to whichever branch
      // it selects at that moment.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2246]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2248],
                new VariableAttr(attr[2246]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2247],
                new VariableAttr(attr[2246]),false)
                )
          )
        ,new ActionAssign(attr[2246],ValueInt.New(0),true)
      )));
    }
    // 2247 and 2248 differ from the neighbouring pairs only in their cached string.
    attr[2247].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7609,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2247].setObserver(
      attr[2246]
    );
    attr[2248].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7609,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2246 is the observer of 2248.
    attr[2248].setObserver(
      attr[2246]
    );
    // The selector for 2250 chooses between 2252 and 2251, keyed by Cache.c16.s7610.
    attr[2250].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2252]),new VariableAttr(attr[2251])));
    {
      Attr thisAttr=attr[2250];
      // A locked 2250 is handed to 2252 or 2251 and then set to 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2250]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2252],
                new VariableAttr(attr[2250]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2251],
                new VariableAttr(attr[2250]),false)
                )
          )
        ,new ActionAssign(attr[2250],ValueInt.New(0),true)
      )));
    }
    // 2251 is the false branch of 2250.
    attr[2251].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7610,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2251].setObserver(
      attr[2250]
    );
    attr[2252].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7610,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2250 reads 2252 and is listed as its observer.
    attr[2252].setObserver(
      attr[2250]
    );
    // The selector for 2254 chooses between 2256 and 2255, keyed by Cache.c16.s7611.
    attr[2254].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2256]),new VariableAttr(attr[2255])));
    {
      Attr thisAttr=attr[2254];
      // Same restriction shape: eval on and 2254 locked, copy by the BLIST test, then reset 2254
      // to 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2254]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2256],
                new VariableAttr(attr[2254]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2255],
                new VariableAttr(attr[2254]),false)
                )
          )
        ,new ActionAssign(attr[2254],ValueInt.New(0),true)
      )));
    }
    // 2255 and 2256 carry identical arguments.
    attr[2255].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7611,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2255].setObserver(
      attr[2254]
    );
    attr[2256].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7611,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2254 is the observer of 2256.
    attr[2256].setObserver(
      attr[2254]
    );
    // The selector for 2258 chooses between 2260 and 2259, keyed by Cache.c16.s7612.
    attr[2258].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2260]),new VariableAttr(attr[2259])));
    {
      Attr thisAttr=attr[2258];
      // The copy into 2260 or 2259 comes before 2258 is set to 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2258]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2260],
                new VariableAttr(attr[2258]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2259],
                new VariableAttr(attr[2258]),false)
                )
          )
        ,new ActionAssign(attr[2258],ValueInt.New(0),true)
      )));
    }
    // 2259 is the false branch of 2258.
    attr[2259].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7612,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2259].setObserver(
      attr[2258]
    );
    attr[2260].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7612,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2258 is registered on 2260 as well.
    attr[2260].setObserver(
      attr[2258]
    );
    // The selector for 2262 chooses between 2264 and 2263, keyed by Cache.c16.s7613.
    attr[2262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2264]),new VariableAttr(attr[2263])));
    {
      Attr thisAttr=attr[2262];
      // A locked 2262 is moved into 2264 or 2263 when eval is on, and then reset.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2262]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2264],
                new VariableAttr(attr[2262]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2263],
                new VariableAttr(attr[2262]),false)
                )
          )
        ,new ActionAssign(attr[2262],ValueInt.New(0),true)
      )));
    }
    // 2263 matches 2264 argument for argument.
    attr[2263].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7613,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2263].setObserver(
      attr[2262]
    );
    attr[2264].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7613,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2262 is the observer of 2264.
    attr[2264].setObserver(
      attr[2262]
    );
    // The selector for 2266 chooses between 2268 and 2267, keyed by Cache.c16.s7614.
    attr[2266].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2268]),new VariableAttr(attr[2267])));
    {
      Attr thisAttr=attr[2266];
      // The last ActionAssign sets 2266 back to 0 with the flag true, once its value is stored in
      // 2268 or 2267.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2266]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2268],
                new VariableAttr(attr[2266]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2267],
                new VariableAttr(attr[2266]),false)
                )
          )
        ,new ActionAssign(attr[2266],ValueInt.New(0),true)
      )));
    }
    // 2267 is the false branch of 2266.
    attr[2267].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7614,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2267].setObserver(
      attr[2266]
    );
    attr[2268].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7614,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2266 reads 2268 and is listed as its observer.
    attr[2268].setObserver(
      attr[2266]
    );
    // The selector for 2270 chooses between 2272 and 2271, keyed by Cache.c16.s7615.
    attr[2270].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2272]),new VariableAttr(attr[2271])));
    {
      Attr thisAttr=attr[2270];
      // 2272 receives the locked value when BLIST element 1 is true, and 2271 receives it
      // otherwise. 2270 is then reset.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2270]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2272],
                new VariableAttr(attr[2270]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2271],
                new VariableAttr(attr[2270]),false)
                )
          )
        ,new ActionAssign(attr[2270],ValueInt.New(0),true)
      )));
    }
    // 2271 and 2272 share Cache.c16.s7615 and attributes 14 and 15.
    attr[2271].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7615,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2271].setObserver(
      attr[2270]
    );
    attr[2272].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7615,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2270 is the observer of 2272.
    attr[2272].setObserver(
      attr[2270]
    );
    // The selector for 2274 chooses between 2276 and 2275, keyed by Cache.c16.s7616.
    attr[2274].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2276]),new VariableAttr(attr[2275])));
    {
      Attr thisAttr=attr[2274];
      // A locked 2274 with eval on is copied into the shown branch and then set to 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2274]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2276],
                new VariableAttr(attr[2274]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2275],
                new VariableAttr(attr[2274]),false)
                )
          )
        ,new ActionAssign(attr[2274],ValueInt.New(0),true)
      )));
    }
    // 2275 is the false branch of 2274.
    attr[2275].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7616,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2275].setObserver(
      attr[2274]
    );
    attr[2276].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7616,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2274 is registered as the reader of 2276.
    attr[2276].setObserver(
      attr[2274]
    );
    // The selector for 2278 chooses between 2280 and 2279, keyed by Cache.c16.s7617.
    attr[2278].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2280]),new VariableAttr(attr[2279])));
    {
      Attr thisAttr=attr[2278];
      // As elsewhere, the copy into 2280 or 2279 precedes the reset of 2278.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2278]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2280],
                new VariableAttr(attr[2278]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2279],
                new VariableAttr(attr[2278]),false)
                )
          )
        ,new ActionAssign(attr[2278],ValueInt.New(0),true)
      )));
    }
    // 2279 and 2280 use the same cached string, Cache.c16.s7617.
    attr[2279].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7617,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2279].setObserver(
      attr[2278]
    );
    attr[2280].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7617,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2278 is the observer of 2280.
    attr[2280].setObserver(
      attr[2278]
    );
    // The selector for 2282 chooses between 2284 and 2283, keyed by Cache.c16.s7618.
    attr[2282].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2284]),new VariableAttr(attr[2283])));
    {
      Attr thisAttr=attr[2282];
      // When 2282 is locked and eval is on, its value goes to 2284 or 2283 and it is reset to 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2282]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2284],
                new VariableAttr(attr[2282]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2283],
                new VariableAttr(attr[2282]),false)
                )
          )
        ,new ActionAssign(attr[2282],ValueInt.New(0),true)
      )));
    }
    // 2283 is the false branch of 2282.
    attr[2283].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7618,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2283].setObserver(
      attr[2282]
    );
    attr[2284].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7618,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2282 reads 2284 and is listed as its observer.
    attr[2284].setObserver(
      attr[2282]
    );
    // The selector for 2286 chooses between 2288 and 2287, keyed by Cache.c16.s7619.
    attr[2286].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2288]),new VariableAttr(attr[2287])));
    {
      Attr thisAttr=attr[2286];
      // A locked 2286 is moved into 2288 or 2287, chosen by BLIST element 1, and then set to 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2286]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2288],
                new VariableAttr(attr[2286]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2287],
                new VariableAttr(attr[2286]),false)
                )
          )
        ,new ActionAssign(attr[2286],ValueInt.New(0),true)
      )));
    }
    // 2287 matches 2288 exactly.
    attr[2287].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7619,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2287].setObserver(
      attr[2286]
    );
    attr[2288].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7619,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2286 is the observer of 2288.
    attr[2288].setObserver(
      attr[2286]
    );
    // The selector for 2290 chooses between 2292 and 2291, keyed by Cache.c16.s7620.
    attr[2290].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2292]),new VariableAttr(attr[2291])));
    {
      Attr thisAttr=attr[2290];
      // The copy into 2292 or 2291 runs before 2290 is reset, and only while 2290 is locked with
      // eval on.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2290]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2292],
                new VariableAttr(attr[2290]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2291],
                new VariableAttr(attr[2290]),false)
                )
          )
        ,new ActionAssign(attr[2290],ValueInt.New(0),true)
      )));
    }
    // 2291 is the false branch of 2290.
    attr[2291].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7620,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    attr[2291].setObserver(
      attr[2290]
    );
    attr[2292].setExpr(new ExprExtFun(
        "GetDfnText", // name
        Type.typeString, // return Type
        new Expr[]{
                  Cache.c16.s7620,
                  new VariableAttr(attr[14]),
                  new VariableAttr(attr[15])},
        Cache.c2.ta562));
    // 2290 is registered as the reader of 2292.
    attr[2292].setObserver(
      attr[2290]
    );
    // The last selector reads 2296 when BLIST element 1 is true and 2295 otherwise. In this
    // method, only it and its restriction are set up.
    attr[2294].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)),new VariableAttr(attr[2296]),new VariableAttr(attr[2295])));
    {
      Attr thisAttr=attr[2294];
      // A locked 2294 is copied into 2296 or 2295 by the same BLIST test, and then assigned 0.
      thisAttr.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", // name
            Type.typeBool, // return Type
            new Expr[]{
                      ValueInt.New(1),},
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[2294]))),new ActionList(
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(Symbol.symbolBLIST,05760000,EvalType.evalExpr,ValueInt.valueInt1)) ,
          new ActionList(
              new ActionAssign(attr[2296],
                new VariableAttr(attr[2294]),false)
                ),
          new ActionList(
              new ActionAssign(attr[2295],
                new VariableAttr(attr[2294]),false)
                )
          )
        ,new ActionAssign(attr[2294],ValueInt.New(0),true)
      )));
    }
  // anothermethod0 runs only after every expression, restriction and observer above has been
  // assigned.
  anothermethod0();}
}
