//
// This file contains the code for the 'Group 27' (Node Group27).
//

using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group27: Group {
   public Group__BNODK10__sid1__Group27() {}

   /// <summary>
   /// The chained constructor runs first, so subnodes are created before this name replaces the
   /// null names.
   /// </summary>
   public Group__BNODK10__sid1__Group27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      // If no names supplied, then just use the name supplied
      this.name = new string[] { name };
   }

   public Group__BNODK10__sid1__Group27(Form formRoot,Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
      // Create the subnodes

      subNode = new Section[2];

      subNode[0] = new Field__CurrencyWithAccountList(
         /* Form */ formRoot,
         /* Parent */ this,
         /* Sections */ Cache.c1.f249,
         /* Name */ 282,
         /* NodeNo */ 0
      );
      subNode[1] = new Field__StandardBitBtn(
         /* Form */ formRoot,
         /* Parent */ this,
         /* Sections */ Cache.c1.f250,
         /* Name */ 291
      );
   }
   /// <summary>
   /// base.buildRef is guarded by the flag, while subnodes, the handler and rules are rebuilt on
   /// every call.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      for(var i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }

      // When local 0 of the GetSaldobalansList result holds, local 1 becomes the list in
      // attr[286], attr[283] is reset to 0, and local 2 goes to the sign flag attr[289].
      eventHandler = new EventHandler[] { new EventHandler(/* Name */ "Button", /* ParameterTypes */ null, /* commandNo */ 0, /* commandExprs */ new Expr[] { new ExprLocBind(/* LocBind */ new LocBind(3, new ExprExtFun("GetSaldobalansList",/* Type */ Cache.c5.t2280, /* Args */ new Expr[] { new VariableAttr((AttrRef) attr[286]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, /* ExtFun */ Cache.c5.ta2281)),/* Expr */ new ExprIf(/* Test */ new VariableLocal(0),/* Then */ new ActionList(new Expr[] { new ActionAssign(/* Label */ (AttrRef) attr[286], /* Expr */ new VariableLocal(1), false), new ActionAssign(/* Label */ (AttrRef) attr[283], /* Expr */ ValueInt.New(0), true), new ActionAssign(/* Label */ (AttrRef) attr[289], /* Expr */ new VariableLocal(2), false) } ),/* Else */ new ActionList(Cache.c1.ea18))) } ) };

      // If attr[284] is set, the value is attr[290]. Otherwise it is attr[287], negated when
      // attr[289] is set. No separate empty-list test is needed, because 284 already means
      // attr[286] is empty.
      attr[283].setExpr(new ExprIf(/* Test */ new VariableAttr((AttrRef) attr[284] ),/* Then */ new VariableAttr((AttrRef) attr[290]),/* Else */ new ExprIf(/* Test */ new VariableAttr((AttrRef) attr[289] ),/* Then */ new ExprUminusDouble(/* Expr1 */ new VariableAttr((AttrRef) attr[287] ) ),/* Else */ new VariableAttr((AttrRef) attr[287] ))));
      attr[283].Decimals = 0;
      // A locked attr[283] clears the list, the cache in 288 and the sign flag. attr[290] keeps a
      // copy of 283 only while 284 holds or 286 is empty; these two tests agree.
      attr[283].setRestriction(new Restriction(ValueInt.New(1),/* ActionExprs */ new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[283])),
         new ActionList(
            new ActionAssign((AttrRef) attr[286],new ExprList(new Expr[0]),false),
            new ActionAssign((AttrRef) attr[288],ValueInt.New(0),true),
            new ActionAssign((AttrRef) attr[289],ValueInt.New(0),true)
            ),
            new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[284] ),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef) attr[286] ) ) ) ),
            new ActionList(new ActionAssign((AttrRef) attr[290],new VariableAttr((AttrRef) attr[283] ),false)),
            new ActionList(new ActionAssign((AttrRef) attr[290],ValueNothing.valueNothing,false)))
            }));
      attr[283].setObserver((AttrRef) attr[1286]);
      // True exactly when attr[286] is empty.
      attr[284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[286] ) ) ) );
      // Once the list is not empty, attr[283] is reset to 0.
      attr[284].setRestriction(new Restriction(/* Cond */ ValueInt.New(1),/* ActionExprs */ new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[284] )), new ActionList(new ActionAssign((AttrRef) attr[283],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18))}));
      attr[284].setObserver((AttrRef) attr[283]);
      attr[285].setExpr(0);
      attr[285].setObserver(new AttrRef[]{ attr[287]});
      attr[286].setExpr(new ExprList(new Expr[0]));
      // Any change to the list sets attr[285], which triggers a new saldo fetch.
      attr[286].setRestriction(new Restriction(/* Cond */ ValueInt.New(1),/* ActionExprs */ new Expr[]{new ActionAssign((AttrRef) attr[285],ValueInt.New(1),false)}));
      attr[286].setObserver(new AttrRef[]{ attr[287],attr[284],attr[283]});
      // The saldo is fetched only while 285 and the indexed attribute are both true; otherwise the
      // cached attr[288] is used.
      attr[287].setExpr(/* Comment */ // File: sid1Laan.dfl Line: 487 Column: 38
      new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[285] ),new VariableAttr((AttrRef) (new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))) ),
         new ExprExtFun("GetSaldoFromKontoList",/* Type */Type.typeCurrency,/* Args */ new Expr[]{ new VariableAttr((AttrRef) attr[286] ),ValueInt.valueInt0},/* ExtFun */ Cache.c5.ta2282),
         new VariableAttr((AttrRef) attr[288] ) ) );
      // Clearing 285 and caching the result in 288 keeps the external call from repeating until
      // the list changes again.
      attr[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[285] ),new VariableAttr((AttrRef) (new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))) ),
         /* ActionExprs */ new Expr[]{
            new ActionAssign((AttrRef) attr[285],ValueInt.New(0),false),
            new ActionAssign((AttrRef) attr[288],new VariableAttr((AttrRef) attr[287] ),false)
         }));
      attr[287].setObserver(new AttrRef[]{ attr[283]});
      attr[288].setExpr(ValueNothing.valueNothing);
      attr[288].setObserver((AttrRef) attr[287]);
      attr[289].setExpr(0);
      attr[289].setObserver((AttrRef) attr[283]);
      attr[290].setExpr(ValueNothing.valueNothing);
      attr[290].setObserver((AttrRef) attr[283]);
      attr[292].setExpr(ValueNothing.valueNothing); 
   }
}
