/*
 * Builds a form group of eight child nodes and later wires the rules that tie their attributes
 * together. The constructors only create the children. buildRef must run afterwards, because it
 * reads formRoot.attr and formRoot.node and then attaches expressions, restrictions, observer
 * lists and two event handlers to attributes numbered 192 to 209. Attributes 208, 203 and 197 each
 * carry a restriction whose message path sets a partner attribute (209, 204 and 198) to 0. Each
 * partner carries the negation of that same condition. All shared state is read and written
 * through the form's attribute array, using fixed numbers that sit in the same range as the node
 * numbers given to the children.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose child nodes, attribute expressions and restrictions are all hard-coded by number
/// rather than built from data.
/// </summary>
public class Group__BK6__sid1__UppskovSlutligtPrelimin_ert : Group
{
    /// <summary>
    /// Does nothing itself; subNode is only filled by the array-names constructor below.
    /// </summary>
    public Group__BK6__sid1__UppskovSlutligtPrelimin_ert()
    {
    }
    
    /// <summary>
    /// Chains to the array constructor with a null names array, so every child is created before
    /// the single name is stored.
    /// </summary>
    public Group__BK6__sid1__UppskovSlutligtPrelimin_ert(
     Form formRoot, Section parent, string name, int nodeNo):
     this(formRoot, parent, (string[])null, nodeNo)
    {
      // Replaces the null names array passed up the chain with a one-element array holding the
      // given name.
      this.name = new string[]{name};
    }
    /// <summary>
    /// Passes formRoot, parent, names and nodeNo to the base, then creates the eight children in a
    /// fixed slot order that buildRef later walks.
    /// </summary>
    public Group__BK6__sid1__UppskovSlutligtPrelimin_ert(
     Form formRoot, Section parent, string[] names, int nodeNo):
     base(formRoot, parent, names, nodeNo)
    {
      // The array size must match the eight assignments below; a slot left null would throw a
      // NullReferenceException when buildRef calls buildRef on it.
      subNode = new Section[8];
      // Slots 0 and 1 are bare attributes numbered 192 and 193, which get their expressions only
      // in buildRef; 192 is the flag the "Set" handler raises to 1 and returns to 0.
      subNode[0] = new Attr(formRoot, this,"OnceTime", 192, Type.typeBool, 0);
      subNode[1] = new Attr(formRoot, this,"MinstaFält", 193, Type.typeCurrency);
      // Fields take either a three-entry name array or a cached name array, plus a node number;
      // 196, 202 and 207 are the nodes that buildRef's restrictions later send "Set" messages to.
      subNode[2] = new Field__StandardCurrency(formRoot, this,new string[]{"F30","","3637"}, 194);
      // Node 196 receives "Set" with 0 from the second restriction on attr[197].
      subNode[3] = new Field__ConditionalCurrency(formRoot, this,new string[]{"F37","","3681"}, 196, 0);
      subNode[4] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f73, 200);
      // Node 202 receives "Set" with Cache.c2.i858 from the second restriction on attr[203].
      subNode[5] = new Field__ConditionalBoolean(formRoot, this,Cache.c1.f350, 202);
      subNode[6] = new Field__StandardBoolean(formRoot, this,Cache.c1.f351, 205);
      // Node 207 receives "Set" with Cache.c3.i1188 from the second restriction on attr[208].
      subNode[7] = new Field__ConditionalBoolean(formRoot, this,Cache.c1.f469, 207);
    }

    /// <summary>
    /// Resolves references in a fixed order: the subnode hash, then the base (only once), then
    /// every child, then this group's handlers and attribute rules, which overwrite whatever
    /// expressions those attributes held.
    /// </summary>
    public override void buildRef()
    {
      // Local aliases of the form-wide arrays; every numbered lookup below indexes into them, so
      // an index past their end throws IndexOutOfRangeException while building.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false, so later calls skip it but
      // still rebuild the children, handlers and rules.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      // Each child resolves its own references; this relies on the constructor having filled all
      // eight slots.
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      // "PF8" takes no arguments and assigns 0 to attr[197] with flag true. "Set" takes one int.
      // If it equals Cache.c3.i1188 and attr[208] is on, it sets attr[203] to 0. It then sets
      // attr[192] to 1 when attr[241] reaches the limit chosen by attr[206] (i378 when on, i396
      // when off), IsEvalOn(1) holds, attr[105] is on and attr[192] is still off; otherwise it
      // runs Cache.c1.ea33. With Cache.c2.i858 and attr[203] equal to 1, it zeroes attr[208] and
      // attr[192]. With c3.i1188 and attr[208] at 0, it zeroes attr[197] and attr[192].
      EventHandler[] tmpVar = new EventHandler[]{new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[197], ValueInt.New(0), true)}), new 
EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1188), new VariableAttr(attr[208])), new ActionList(new Expr[]{new ActionAssign(attr[203], ValueInt.New(0), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprNot(
          new VariableAttr(attr[206])), new ExprGeDouble(new VariableAttr(attr[241]), Cache.c1.i396)), new ExprAndBool(new VariableAttr(attr[206]), new ExprGeDouble(new VariableAttr(attr[241]), Cache.c1.i378))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(attr[105])), new ExprNot(new 
                VariableAttr(attr[192]))), new ActionList(new Expr[]{new 
                  ActionAssign(attr[192], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new 
            ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i858), new ExprEqqInt(new VariableAttr(attr[203]), ValueInt.New(1))), new ActionList(new Expr[]{new 
                ActionAssign(attr[208], ValueInt.New(0), false), new 
                ActionAssign(attr[192], ValueInt.New(0), false)
              }), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new 
                  VariableLocal(0), Cache.c3.i1188), new ExprEqqInt(new VariableAttr(attr[208]), ValueInt.New(0))), new ActionList(new Expr[]{new 
                    ActionAssign(attr[197], ValueInt.New(0), true), new 
                    ActionAssign(attr[192], ValueInt.New(0), false)
                  }), new ActionList(Cache.c1.ea33))
          }))
          }))})};
      // Assigning the field overwrites whatever eventHandler held before, including anything
      // base.buildRef stored there.
      eventHandler = tmpVar;
      // Gets the constant 0, as do 203, 206 and 208; 198, 204 and 209 get the constant 1.
      attr[192].setExpr(0);
      // attr[193] has a value only when attr[208], attr[417] and attr[415] are all on. In that
      // case it is the smaller of attr[312] and attr[241]; if attr[284] holds anything, it is
      // instead the smaller of attr[312] and SmallestIn_684 over attr[241] and attr[284].
      // Otherwise it is nothing. Example: all three flags on, attr[284] empty, attr[312] = 50000
      // and attr[241] = 80000 gives 50000.
      attr[193].setExpr(new ExprIf(new ExprAndBool(
             new ExprAndBool(new VariableAttr(attr[208]), 
             new VariableAttr(attr[417])), 
             new VariableAttr(attr[415])), 
             new ExprIf(new ExprAnythingIn(
               new VariableAttr(attr[284])), 
               new ExprMinDouble(
                 new VariableAttr(attr[312]), 
                 new ExprFun(FunUserDef.SmallestIn_684, 
                 new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[241]), 
                 new VariableAttr(attr[284])})})), 
             new ExprMinDouble(new VariableAttr(attr[312]), 
               new VariableAttr(attr[241]))), 
             ValueNothing.valueNothing));
      // Both listed attributes read attr[193]: attr[197] in its expression and attr[198] in its
      // restriction.
      attr[193].setObserver(new AttrRef[]{attr[198], attr[197]});
      // attr[195] needs attr[203] and attr[415] on and then takes the smaller of attr[312] and
      // attr[241], with no attr[284] branch; for example, 20000 and 15000 give 15000. Otherwise it
      // is nothing.
      attr[195].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[203]), new VariableAttr(attr[415])), 
                new ExprMinDouble(new VariableAttr(attr[312]), 
                  new VariableAttr(attr[241])), 
                ValueNothing.valueNothing));
      attr[195].Decimals = 0;
      // attr[259] also appears in the observer lists of 197, 203 and 208.
      attr[195].setObserver(new AttrRef[]{attr[43], attr[259]});
      // attr[197] copies attr[193] only when attr[208] is on and 193 reaches the cutoff chosen by
      // attr[206] (Cache.c16.f7781 when on, f7782 when off). Below the cutoff, or with 208 off, it
      // is nothing.
      attr[197].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[208]), 
            new ExprGeDouble(new VariableAttr(attr[193]), 
             new ExprIf(new VariableAttr(attr[206]),
                    Cache.c16.f7781, Cache.c16.f7782))), 
                    new VariableAttr(attr[193]), 
                    ValueNothing.valueNothing));
      attr[197].Decimals = 0;
      // The condition yields 1 when attr[208] is on, both 197 and 193 hold values, and 197 is
      // either under the attr[206]-chosen limit (i378 when on, i396 when off) or above 193. It
      // also yields 1 when 197 holds a value but 193 holds none. The actions call Msg with
      // Cache.c1.s143, a text chosen by the same cases in the same order, and a third text that
      // depends only on whether 193 is empty. They then set attr[198] to 0 and, through the
      // constant conditions, assign 0 to attr[197] with flag true.
      attr[197].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
                new VariableAttr(attr[206])), 
                new ExprLtDouble(new VariableAttr(attr[197]), 
                Cache.c1.i378)),
                new ExprAnythingIn(new VariableAttr(attr[197]))), 
                new ExprAnythingIn(new VariableAttr(attr[193]))), 
                ValueInt.New(1), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
                new ExprNot(new VariableAttr(attr[206]))), 
                new ExprLtDouble(new VariableAttr(attr[197]), 
                Cache.c1.i396)),
                new ExprAnythingIn(new VariableAttr(attr[197]))), 
                new ExprAnythingIn(new VariableAttr(attr[193]))), 
                ValueInt.New(1), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
                new ExprGtDouble(new VariableAttr(attr[197]), 
                new VariableAttr(attr[193]))), 
                new ExprAnythingIn(new VariableAttr(attr[197]))), 
                new ExprAnythingIn(new VariableAttr(attr[193]))), 
                ValueInt.New(1), 
                new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
                new ExprAnythingIn(new VariableAttr(attr[197]))), 
                new ExprNot(new ExprAnythingIn(new VariableAttr(attr[193]))))))), 
                new Expr[]{new ExprIf(ValueInt.New(1), 
                new ActionList(new Expr[]{new 
                  ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
                  new VariableAttr(attr[206])), 
                  new ExprLtDouble(new VariableAttr(attr[197]), 
                  Cache.c1.i378)), 
                  new ExprAnythingIn(new VariableAttr(attr[193]))), 
                  Cache.c16.s7783, 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
                    new ExprLtDouble(new VariableAttr(attr[197]), 
                    Cache.c1.i396)), 
                    new ExprAnythingIn(new VariableAttr(attr[193]))), 
                    Cache.c16.s7784, 
                    new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
                    new ExprGtDouble(new VariableAttr(attr[197]), 
                    new VariableAttr(attr[193]))), 
                    new ExprAnythingIn(new VariableAttr(attr[193]))), 
                    new ExprAddString(new ExprAddString(Cache.c16.s7785, 
                    new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[193]), 
                    ValueInt.valueInt0}, Cache.c3.ta1454)), 
                    Cache.c3.s1457), 
                    new ExprIf(new ExprAndBool(new VariableAttr(attr[208]), 
                    new ExprNot(new ExprAnythingIn(new VariableAttr(attr[193])))), 
                    new ExprAddString(Cache.c16.s7786, Cache.c16.s7787), 
                    ValueString.valueString0)))), 
                  new ExprIf(new ExprAndBool(new VariableAttr(attr[208]), 
                  new ExprNot(new ExprAnythingIn(new VariableAttr(attr[193])))), 
                  Cache.c16.s7788, 
                  Cache.c15.s7148)}, 
                    Cache.c1.ta29), 
                  new ActionAssign(attr[198], ValueInt.New(0), false)}), 
                  new ActionList(Cache.c1.ea33)), 
                new ExprIf(ValueInt.New(0), 
                  new ActionList(new Expr[]{new 
                    ActionAssign(attr[197], ValueNothing.valueNothing, false)}), 
                  new ActionList(new Expr[]{new 
                  ExprIf(ValueInt.New(1), 
                  new ActionList(new Expr[]{new 
                  ActionAssign(attr[197], ValueInt.New(0), true)}), 
                  new ActionList(Cache.c1.ea33))}))}), 
                new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(
                node[196], "Set", new Expr[]{ValueInt.valueInt0})}));
      // attr[198] reads attr[197] in its restriction; the other three observers are not read
      // anywhere in this group.
      attr[197].setObserver(new AttrRef[]{attr[198], attr[63], attr[111], attr[259]});
      attr[198].setExpr(1);
      // The condition is the negation of attr[197]'s restriction condition, and the only action
      // sets attr[198] to 0 with flag true; attr[197]'s message path also sets it to 0, but with
      // flag false.
      attr[198].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
            new VariableAttr(attr[206])), 
            new ExprLtDouble(new VariableAttr(attr[197]), 
            Cache.c1.i378)), 
            new ExprAnythingIn(new VariableAttr(attr[197]))), 
            new ExprAnythingIn(new VariableAttr(attr[193]))), 
            ValueInt.New(1), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
            new ExprNot(new VariableAttr(attr[206]))), 
            new ExprLtDouble(new VariableAttr(attr[197]), 
            Cache.c1.i396)), 
            new ExprAnythingIn(new VariableAttr(attr[197]))), 
            new ExprAnythingIn(new VariableAttr(attr[193]))), 
            ValueInt.New(1), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
            new ExprGtDouble(new VariableAttr(attr[197]), 
            new VariableAttr(attr[193]))), 
            new ExprAnythingIn(new VariableAttr(attr[197]))), 
            new ExprAnythingIn(new VariableAttr(attr[193]))), 
            ValueInt.New(1), 
            new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]), 
            new ExprAnythingIn(new VariableAttr(attr[197]))), 
            new ExprNot(new ExprAnythingIn(new VariableAttr(attr[193])))))))), 
            new Expr[]{new ActionAssign(attr[198], ValueInt.New(0), true)}));
      // attr[199] simply follows attr[208], which is why 199 appears in 208's observer list.
      attr[199].setExpr(new VariableAttr(attr[208]));
      // attr[201] is given no value.
      attr[201].setExpr(ValueNothing.valueNothing);
      attr[203].setExpr(0);
      // Every branch yields 1 only when attr[203] equals 1, and the last branch is exactly that
      // test, so the whole condition equals "attr[203] is 1"; the branches matter only for the
      // actions. Msg runs when 241 is negative, when 241 is under the attr[206]-chosen limit, or
      // when 203 is not 1; outside those cases it runs only when attr[204] is on. After Msg, 204
      // is set to 0. Example: 203 = 1 and 241 = -100 selects texts s7771 and s7777, then 203 is
      // reset to 0.
      attr[203].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new 
            VariableAttr(attr[241])), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            ValueInt.valueInt0)), 
            new ExprEqqInt(new VariableAttr(attr[203]), 
            ValueInt.New(1))), 
            ValueInt.New(1), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[206]), 
            new ExprAnythingIn(new VariableAttr(attr[241]))), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            Cache.c1.i378)), 
            new ExprEqqInt(new VariableAttr(attr[203]), 
            ValueInt.New(1))), 
            ValueInt.New(1), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[206])), 
            new ExprAnythingIn(new VariableAttr(attr[241]))), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            Cache.c1.i396)), 
            new ExprEqqInt(new VariableAttr(attr[203]), 
            ValueInt.New(1))), 
            ValueInt.New(1), 
            new ExprEqqInt(new VariableAttr(attr[203]), 
            ValueInt.New(1))))), 
            new Expr[]{new ExprIf(new ExprOrBool(new ExprNot(new ExprIf(new ExprAndBool(new ExprLtDouble(new 
                VariableAttr(attr[241]), 
                ValueInt.valueInt0), 
                new ExprEqqInt(new VariableAttr(attr[203]), 
                ValueInt.New(1))), 
                ValueInt.New(0), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[206]), 
                new ExprLtDouble(new VariableAttr(attr[241]), 
                Cache.c1.i378)), 
                new ExprEqqInt(new VariableAttr(attr[203]), 
                ValueInt.New(1))), 
                ValueInt.New(0), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new 
                  VariableAttr(attr[206])), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i396)), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1))), 
                  ValueInt.New(0), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1)))))), 
                  new VariableAttr(attr[204])), 
                  new ActionList(new Expr[]{new 
                  ExprExtFun("Msg", Type.typeBool, new Expr[]{new 
                  ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[241]), 
                  ValueInt.valueInt0), 
                  new ExprEqqInt(new 
                  VariableAttr(attr[203]), 
                    ValueInt.New(1))), 
                        Cache.c1.s143, 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[206]), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i378)), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1))), 
                  Cache.c1.s143, 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new 
                    VariableAttr(attr[206])), 
                    new ExprLtDouble(new VariableAttr(attr[241]), 
                    Cache.c1.i396)), 
                    new ExprEqqInt(new VariableAttr(attr[203]), 
                    ValueInt.New(1))), 
                        Cache.c1.s143, 
                    Cache.c1.s60))), 
                  new ExprIf(new ExprAndBool(new ExprLtDouble(new 
                    VariableAttr(attr[241]), 
                  ValueInt.valueInt0), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1))), 
                  Cache.c16.s7771, 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[206]), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i378)), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1))), 
                  new ExprAddString(new ExprAddString(Cache.c16.s7772, 
                  new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[241]), 
                  ValueInt.valueInt0}, Cache.c3.ta1454)), 
                  Cache.c16.s7773), 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new 
                    VariableAttr(attr[206])), 
                    new ExprLtDouble(new VariableAttr(attr[241]), 
                    Cache.c1.i396)), 
                    new ExprEqqInt(new VariableAttr(attr[203]), 
                    ValueInt.New(1))), 
                  new ExprAddString(new ExprAddString(Cache.c16.s7772, 
                  new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[241]), 
                  ValueInt.valueInt0}, Cache.c3.ta1454)), 
                  Cache.c16.s7774), 
                  new ExprIf(new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1)), 
                  new ExprAddString(Cache.c16.s7775, 
                  Cache.c16.s7776), 
                  ValueString.valueString0)))), 
                  new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[241]), 
                  ValueInt.valueInt0), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1))), 
                  Cache.c16.s7777, 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[206]), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i378)), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1))), 
                  new ExprAddString(Cache.c16.s7778, 
                  Cache.c16.s7779), 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new 
                    VariableAttr(attr[206])), 
                    new ExprLtDouble(new VariableAttr(attr[241]), 
                    Cache.c1.i396)), 
                    new ExprEqqInt(new VariableAttr(attr[203]), 
                    ValueInt.New(1))), 
                    new ExprAddString(Cache.c16.s7778, 
                    Cache.c16.s7779), 
                    new ExprIf(new ExprEqqInt(new VariableAttr(attr[203]), 
                    ValueInt.New(1)), 
                    Cache.c16.s7780, 
                    ValueString.valueString0))))}, 
                    Cache.c1.ta29), 
                              new 
                  ActionAssign(attr[204], ValueInt.New(0), false)}), 
                  new ActionList(Cache.c1.ea33)), 
                new ExprIf(new ExprIf(new ExprAndBool(new ExprLtDouble(new 
                  VariableAttr(attr[241]), 
                  ValueInt.valueInt0), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1))), 
                  ValueInt.New(1), 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[206]), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i378)), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1))), 
                  ValueInt.New(1), 
                  new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[206])), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i396)), 
                  new ExprEqqInt(new VariableAttr(attr[203]), 
                  ValueInt.New(1))))), 
                  new ActionList(new Expr[]{new 
                  ActionAssign(attr[203], ValueInt.New(0), false)}), 
                  new ActionList(new Expr[]{new 
                  ExprIf(ValueInt.New(0), 
                  new ActionList(new Expr[]{new 
                  ActionAssign(attr[203], ValueInt.New(0), true)}), 
                  new ActionList(Cache.c1.ea33))}))}), 
                new Restriction(ValueInt.New(1), 
                  new Expr[]{new ActionSend(
                  node[202], "Set", new Expr[]{Cache.c2.i858})}));
      // attr[204] and attr[195] read attr[203] here; the selection reference is passed as it
      // stands.
      attr[203].setObserver(new AttrRef[]{attr[399], attr[239], attr[237], attr[204], new 
       AttrRefWithSelection(0, 6356, 2, 7), attr[312], attr[195], attr[259], 
       attr[215]});
      attr[204].setExpr(1);
      // Because attr[203]'s condition reduces to "attr[203] is 1", this negation holds whenever
      // attr[203] is not 1. Its only action sets attr[204] to 0 with flag true. attr[203]'s Msg
      // also fires when 204 is on, and that path sets 204 to 0.
      attr[204].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new 
            VariableAttr(attr[241])), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            ValueInt.valueInt0)), 
            new ExprEqqInt(new VariableAttr(attr[203]), 
            ValueInt.New(1))), 
            ValueInt.New(1), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[206]), 
            new ExprAnythingIn(new VariableAttr(attr[241]))), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            Cache.c1.i378)), 
            new ExprEqqInt(new VariableAttr(attr[203]), 
            ValueInt.New(1))), 
            ValueInt.New(1), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[206])), 
            new ExprAnythingIn(new VariableAttr(attr[241]))), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            Cache.c1.i396)), 
            new ExprEqqInt(new VariableAttr(attr[203]), 
            ValueInt.New(1))), 
            ValueInt.New(1), 
            new ExprEqqInt(new VariableAttr(attr[203]), 
            ValueInt.New(1)))))), 
            new Expr[]{new ActionAssign(
            attr[204], ValueInt.New(0), true)}));
      // Attributes 209, 204, 198, 197, 208 and 203 all read attr[206], which chooses between the
      // i378 and i396 limits throughout.
      attr[206].setExpr(0);
      attr[206].setObserver(new AttrRef[]{attr[209], attr[204], attr[198], attr[282], attr[197], attr[208], attr[203]});
      attr[208].setExpr(0);
      // As with attr[203], every branch yields 1 only when attr[208] is 1, so the condition equals
      // that test. Msg runs only while attr[209] is on, since the OR starts with the constant 0,
      // and that path sets 209 to 0. The second text covers 241 under the limit with 206 off, then
      // with 206 on, then otherwise. The third text tests a negative 241 first. attr[208] is then
      // reset to 0 when 241 is under its limit. The second restriction sends the same
      // Cache.c3.i1188 value that the "Set" handler checks.
      attr[208].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[208]), 
            ValueInt.New(1)), 
            new ExprEqqInt(new VariableAttr(attr[206]), 
            ValueInt.New(0))), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            Cache.c1.i396)), 
            ValueInt.New(1), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[208]), 
            ValueInt.New(1)), 
            new ExprEqqInt(new VariableAttr(attr[206]), 
            ValueInt.New(1))), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            Cache.c1.i378)), 
            ValueInt.New(1), 
            new ExprEqqInt(new VariableAttr(attr[208]), 
            ValueInt.New(1)))), 
            new Expr[]{new ExprIf(new ExprOrBool(
                ValueInt.New(0), 
                new VariableAttr(attr[209])), 
                new 
                ActionList(new Expr[]{new 
                  ExprExtFun("Msg", Type.typeBool, new Expr[]{new 
                  ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[208]), 
                  ValueInt.New(1)), 
                  new ExprEqqInt(new VariableAttr(attr[206]), 
                  ValueInt.New(0))), 
                  new ExprLtDouble(new 
                  VariableAttr(attr[241]), 
                  Cache.c1.i396)), 
                        Cache.c1.s143, 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[208]), 
                  ValueInt.New(1)), 
                  new ExprEqqInt(new VariableAttr(attr[206]), 
                  ValueInt.New(1))), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i378)), 
                        Cache.c1.s143, 
                        Cache.c1.s60)), 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[208]), 
                  ValueInt.New(1)), 
                  new ExprEqqInt(new VariableAttr(attr[206]), 
                  ValueInt.New(0))), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i396)), 
                  Cache.c16.s7789, 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[208]), 
                  ValueInt.New(1)), 
                  new ExprEqqInt(new VariableAttr(attr[206]), 
                  ValueInt.New(1))), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i378)), 
                  Cache.c16.s7790, 
                  new ExprIf(new ExprEqqInt(new VariableAttr(attr[208]), 
                  ValueInt.New(1)), 
                  new ExprAddString(new ExprAddString(Cache.c16.s7791, 
                  Cache.c16.s7792), 
                  Cache.c16.s7793), 
                  ValueString.valueString0))), 
                  new ExprIf(new ExprAndBool(new ExprLtDouble(new 
                    VariableAttr(attr[241]), 
                  ValueInt.valueInt0), 
                  new ExprEqqInt(new VariableAttr(attr[208]), 
                  ValueInt.New(1))), 
                  Cache.c16.s7794, 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[206]), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i378)), 
                  new ExprEqqInt(new VariableAttr(attr[208]), 
                  ValueInt.New(1))), 
                  new ExprAddString(Cache.c16.s7778, 
                  Cache.c16.s7779), 
                  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new 
                    VariableAttr(attr[206])), 
                    new ExprLtDouble(new VariableAttr(attr[241]), 
                    Cache.c1.i396)), 
                    new ExprEqqInt(new VariableAttr(attr[208]), 
                    ValueInt.New(1))), 
                    new ExprAddString(Cache.c16.s7778, 
                    Cache.c16.s7779), 
                    new ExprIf(new ExprEqqInt(new VariableAttr(attr[208]), 
                    ValueInt.New(1)), 
                    new ExprAddString(Cache.c16.s7795, 
                    Cache.c16.s7888), 
                    ValueString.valueString0))))}, 
                    Cache.c1.ta29), 
                              new 
                  ActionAssign(attr[209], ValueInt.New(0), false)}), 
                  new ActionList(Cache.c1.ea33)), 
                new ExprIf(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new 
                    VariableAttr(attr[208]), 
                    ValueInt.New(1)), 
                    new ExprEqqInt(new VariableAttr(attr[206]), 
                    ValueInt.New(0))), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i396)), 
                  ValueInt.New(1), 
                  new ExprAndBool(new ExprAndBool(new ExprEqqInt(new 
                    VariableAttr(attr[208]), 
                    ValueInt.New(1)), 
                    new ExprEqqInt(new VariableAttr(attr[206]), 
                    ValueInt.New(1))), 
                  new ExprLtDouble(new VariableAttr(attr[241]), 
                  Cache.c1.i378))), 
                  new ActionList(new Expr[]{new 
                  ActionAssign(attr[208], ValueInt.New(0), false)}), 
                  new ActionList(new Expr[]{new 
                  ExprIf(ValueInt.New(0), 
                  new ActionList(new Expr[]{new 
                  ActionAssign(attr[208], ValueInt.New(0), true)}), 
                  new ActionList(Cache.c1.ea33))}))}), 
                new Restriction(ValueInt.New(1), 
                  new Expr[]{new ActionSend(
                  node[207], "Set", new Expr[]{Cache.c3.i1188})}));
      // Among these, attr[209], attr[199], attr[198], attr[193] and attr[197] read attr[208]
      // within this group.
      attr[208].setObserver(new AttrRef[]{attr[399], attr[239], attr[237], attr[209], attr[199], attr[198], new 
       AttrRefWithSelection(0, 6356, 2, 7), attr[286], attr[290], attr[282], attr[288], attr[193], attr[197], attr[312], 
       attr[259], attr[215]});
      attr[209].setExpr(1);
      // Since attr[208]'s condition reduces to "attr[208] is 1", this negation holds whenever 208
      // is not 1. Its only action sets attr[209] to 0 with flag true, while 208's message path
      // sets it to 0 with flag false.
      attr[209].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[208]), 
            ValueInt.New(1)), 
            new ExprEqqInt(new VariableAttr(attr[206]), 
            ValueInt.New(0))), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            Cache.c1.i396)), 
            ValueInt.New(1), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[208]), 
            ValueInt.New(1)), 
            new ExprEqqInt(new VariableAttr(attr[206]), 
            ValueInt.New(1))), 
            new ExprLtDouble(new VariableAttr(attr[241]), 
            Cache.c1.i378)), 
            ValueInt.New(1), 
            new ExprEqqInt(new VariableAttr(attr[208]), 
            ValueInt.New(1))))), 
            new Expr[]{new ActionAssign(
            attr[209], ValueInt.New(0), true)}));
    }
}
