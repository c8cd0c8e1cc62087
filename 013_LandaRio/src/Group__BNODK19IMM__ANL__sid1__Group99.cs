/*
 * Builds one form group holding a currency-with-account-list field and a bit button, and in
 * buildRef wires a set of attributes that depend on each other. A button handler calls
 * GetSaldobalansList on the list in attribute 949. When the first bound local is true, it stores a
 * new list, writes 952 and resets 946 to 0. Attribute 950 fetches a balance through
 * GetSaldoFromKontoList, using 948 as a one-shot flag and 951 as its cached value. Attribute 946
 * shows that balance, negated when 952 is set, or the value held in 953. The children must be
 * created in the constructor before buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19IMM__ANL__sid1__Group99 : Group {

   public Group__BNODK19IMM__ANL__sid1__Group99()
   {
   }

   /// <summary>
   /// Runs the array constructor with null names first, then stores the single name as a
   /// one-element array in name.
   /// </summary>
   public Group__BNODK19IMM__ANL__sid1__Group99(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] strArray2;
      String[] strArray = new String[1];
      strArray[0] = name;
      strArray2 = strArray;
      this.name = (String[])strArray2;
   }

   public Group__BNODK19IMM__ANL__sid1__Group99(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // Creates two children, numbered 945 and 954; buildRef builds whatever this array holds.
      subNode = new Section[2];
      subNode[0] = (Section)new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f470, 945, 0);
      subNode[1] = (Section)new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f471, 954);
   }

   public override void  buildRef()
   {
      Attr[] attrArray = this.formRoot.attr;
      Section[] sectionArray = this.formRoot.node;
      this.initSubNodeHash();
      // The base wiring runs only on the first call, while the children below are rebuilt on every
      // call.
      if(!this.buildRef_hasBeenCalled)
         base.buildRef();
      int num = 0;
      while(true) {
         if(num >= this.subNode.Length)
            break;
         this.subNode[num].buildRef();
         num = num + 1;
      }
      EventHandler[] eventHandlerArray;
      EventHandler[] eventHandlerArray2 = new EventHandler[1];
      EventHandler[] eventHandlerArray3 = eventHandlerArray2;
      int num2 = 0;
      String str = "Button";
      int num3 = 0;
      Expr[] exprArray = new Expr[1];
      Expr[] exprArray2 = exprArray;
      int num4 = 0;
      int num5 = 3;
      String str2 = "GetSaldobalansList";
      Type type = Cache.c5.t2280;
      Expr[] exprArray3 = new Expr[4];
      exprArray3[0] = (Expr)new VariableAttr((AttrRef)attrArray[949]);
      exprArray3[1] = (Expr)ValueInt.New(1);
      exprArray3[2] = (Expr)ValueInt.New(1);
      exprArray3[3] = (Expr)ValueInt.New(1);
      // Binds the result of GetSaldobalansList(attribute 949, 1, 1, 1) for the actions below,
      // which read locals 0, 1 and 2.
      LocBind locBind = new LocBind(num5, (Expr)new ExprExtFun(str2, type, exprArray3, Cache.c5.ta2281));
      exprArray3 = new Expr[1];
      Expr[] exprArray4 = exprArray3;
      int num6 = 0;
      VariableLocal variableLocal = new VariableLocal(0);
      Expr[] exprArray5 = new Expr[3];
      exprArray5[0] = (Expr)new ActionAssign((AttrRef)attrArray[949], (Expr)new VariableLocal(1), false);
      exprArray5[1] = (Expr)new ActionAssign((AttrRef)attrArray[946], (Expr)ValueInt.New(0), true);
      exprArray5[2] = (Expr)new ActionAssign((AttrRef)attrArray[952], (Expr)new VariableLocal(2), false);
      // Local 0 picks the branch. When it is true, local 1 goes to 949, 946 is reset to 0 and
      // local 2 goes to 952; otherwise the shared action list Cache.c1.ea18 runs.
      exprArray4[num6] = (Expr)new ExprIf((Expr)variableLocal, (Expr)new ActionList(exprArray5), (Expr)new ActionList(Cache.c1.ea18));
      exprArray2[num4] = (Expr)new ExprLocBind(locBind, (Expr)new ActionList(exprArray3));
      eventHandlerArray3[num2] = new EventHandler(str, (Type[])null, num3, exprArray);
      eventHandlerArray = eventHandlerArray2;
      // A single handler keyed "Button" with no parameter types replaces the eventHandler array.
      this.eventHandler = (EventHandler[])eventHandlerArray;
      // 946 chooses in order: the value in 953 when 947 is set, nothing when 949 is empty (the
      // leading 0 leaves the OR to emptiness alone), otherwise 950, negated when 952 is set.
      // Example: with a filled list, 952 = 1 and 950 = 250, 946 is -250; with 952 = 0 it is 250.
      attrArray[946].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrArray[947]), (Expr)new VariableAttr((AttrRef)attrArray[953]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrArray[949]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrArray[952]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrArray[950])), (Expr)new VariableAttr((AttrRef)attrArray[950])))));
      attrArray[946].Decimals = 0;
      Attr attr = attrArray[946];
      ValueInt valueInt = ValueInt.New(1);
      exprArray = new Expr[2];
      Expr[] exprArray6 = exprArray;
      int num7 = 0;
      ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr((AttrRef)attrArray[946]));
      exprArray3 = new Expr[3];
      exprArray3[0] = (Expr)new ActionAssign((AttrRef)attrArray[949], (Expr)new ExprList(new Expr[0]), false);
      exprArray3[1] = (Expr)new ActionAssign((AttrRef)attrArray[951], (Expr)ValueInt.New(0), true);
      exprArray3[2] = (Expr)new ActionAssign((AttrRef)attrArray[952], (Expr)ValueInt.New(0), true);
      // If 946 is locked, the list in 949 is cleared and 951 and 952 are reset to 0, so the cached
      // balance and the sign start over.
      exprArray6[num7] = (Expr)new ExprIf((Expr)exprIsLocked, (Expr)new ActionList(exprArray3), (Expr)new ActionList(Cache.c1.ea18));
      Expr[] exprArray7 = exprArray;
      int num8 = 1;
      ExprOrBool exprOrBool = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrArray[947]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrArray[949]))));
      exprArray3 = new Expr[1];
      exprArray3[0] = (Expr)new ActionAssign((AttrRef)attrArray[953], (Expr)new VariableAttr((AttrRef)attrArray[946]), false);
      ActionList actionList = new ActionList(exprArray3);
      exprArray3 = new Expr[1];
      exprArray3[0] = (Expr)new ActionAssign((AttrRef)attrArray[953], (Expr)ValueNothing.valueNothing, false);
      // When 947 is set or 949 is empty, 953 takes the current 946; otherwise 953 is cleared. 946
      // reads 953 back only while 947 is set.
      exprArray7[num8] = (Expr)new ExprIf((Expr)exprOrBool, (Expr)actionList, (Expr)new ActionList(exprArray3));
      attr.setRestriction(new Restriction((Expr)valueInt, exprArray));
      attrArray[946].setObserver((AttrRef)attrArray[1097]);
      // 947 is true exactly when the list in 949 is empty, and its restriction resets 946 to 0
      // while the list is not empty.
      attrArray[947].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrArray[949]))));
      Attr attr2 = attrArray[947];
      ValueInt valueInt2 = ValueInt.New(1);
      exprArray = new Expr[1];
      Expr[] exprArray8 = exprArray;
      int num9 = 0;
      ExprNot exprNot = new ExprNot((Expr)new VariableAttr((AttrRef)attrArray[947]));
      exprArray3 = new Expr[1];
      exprArray3[0] = (Expr)new ActionAssign((AttrRef)attrArray[946], (Expr)ValueInt.New(0), true);
      exprArray8[num9] = (Expr)new ExprIf((Expr)exprNot, (Expr)new ActionList(exprArray3), (Expr)new ActionList(Cache.c1.ea18));
      attr2.setRestriction(new Restriction((Expr)valueInt2, exprArray));
      attrArray[947].setObserver((AttrRef)attrArray[946]);
      // 948 is a one-shot flag that starts at 0 and is read only by 950, its single observer.
      attrArray[948].setExpr(0);
      Attr attr3 = attrArray[948];
      AttrRef[] attrRefArray = new AttrRef[1];
      attrRefArray[0] = (AttrRef)attrArray[950];
      attr3.setObserver(attrRefArray);
      attrArray[949].setExpr((Expr)new ExprList(new Expr[0]));
      Attr attr4 = attrArray[949];
      ValueInt valueInt3 = ValueInt.New(1);
      exprArray = new Expr[1];
      exprArray[0] = (Expr)new ActionAssign((AttrRef)attrArray[948], (Expr)ValueInt.New(1), false);
      // The restriction on 949 sets 948 to 1, which lets 950 call the external function on its
      // next evaluation.
      attr4.setRestriction(new Restriction((Expr)valueInt3, exprArray));
      Attr attr5 = attrArray[949];
      attrRefArray = new AttrRef[3];
      attrRefArray[0] = (AttrRef)attrArray[950];
      attrRefArray[1] = (AttrRef)attrArray[947];
      attrRefArray[2] = (AttrRef)attrArray[946];
      // The observers are the attributes whose expressions read 949: 950, 947 and 946.
      attr5.setObserver(attrRefArray);
      Attr attr6 = attrArray[950];
      ExprAndBool exprAndBool = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrArray[948]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
      String str3 = "GetSaldoFromKontoList";
      TypeDouble typeDouble = Type.typeCurrency;
      exprArray = new Expr[2];
      exprArray[0] = (Expr)new VariableAttr((AttrRef)attrArray[949]);
      exprArray[1] = (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1);
      // While 948 and the indexed attribute (2, 39, 7, index 1) are both true, 950 calls
      // GetSaldoFromKontoList(949, -1) as a currency value; otherwise it returns the value cached
      // in 951.
      attr6.setExpr((Expr)new ExprIf((Expr)exprAndBool, (Expr)new ExprExtFun(str3, (Type)typeDouble, exprArray, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attrArray[951])));
      Attr attr7 = attrArray[950];
      ExprAndBool exprAndBool2 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrArray[948]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
      exprArray = new Expr[2];
      exprArray[0] = (Expr)new ActionAssign((AttrRef)attrArray[948], (Expr)ValueInt.New(0), false);
      exprArray[1] = (Expr)new ActionAssign((AttrRef)attrArray[951], (Expr)new VariableAttr((AttrRef)attrArray[950]), false);
      // Under the same condition, the restriction lowers 948 back to 0 and copies 950 into 951.
      // The external call is made once per raise of 948, and later reads come from the cache.
      attr7.setRestriction(new Restriction((Expr)exprAndBool2, exprArray));
      Attr attr8 = attrArray[950];
      attrRefArray = new AttrRef[1];
      attrRefArray[0] = (AttrRef)attrArray[946];
      attr8.setObserver(attrRefArray);
      // 951, 952 and 953 start as nothing or 0, and each lists as its observer the one attribute
      // that reads it.
      attrArray[951].setExpr((Expr)ValueNothing.valueNothing);
      attrArray[951].setObserver((AttrRef)attrArray[950]);
      attrArray[952].setExpr(0);
      attrArray[952].setObserver((AttrRef)attrArray[946]);
      attrArray[953].setExpr((Expr)ValueNothing.valueNothing);
      attrArray[953].setObserver((AttrRef)attrArray[946]);
      attrArray[955].setExpr((Expr)ValueNothing.valueNothing);
   }
}
