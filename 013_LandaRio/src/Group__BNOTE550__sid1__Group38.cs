using System.Security.Principal;


using LandaRio.Delf.Base;

/*
DO NOT EDIT
Automatically generated from DEAR.
 */


public class Group__BNOTE550__sid1__Group38: Group {
   public Group__BNOTE550__sid1__Group38() {
   }

   public Group__BNOTE550__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {
name
};
   }

   public Group__BNOTE550__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      this.subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 363, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 373, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 383);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      int i;
      for(i=0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      eventHandler = new EventHandler[] {
new EventHandler(
"Button"
,
(Type[])null
,
0
,
new Expr[] {
new ExprLocBind(
new LocBind(
3
,
new ExprExtFun(
"BKFieldConnectToRowManager"
,
Cache.c1.t169
,
new Expr[] {
new VariableAttr(attr[368]),
new ExprAndBool(
new VariableAttr(attr[24]),
new ExprNot(
new VariableAttr(attr[26])
)
)}
,
Cache.c1.ta170
)
)
,
new ActionList(
new Expr[] {
new ExprIf(
new VariableLocal(
0
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[371],
new VariableLocal(
2
)
, false),
new ActionAssign(attr[368],
new VariableLocal(
1
)
, false),
new ActionAssign(attr[364],
ValueInt.New(
0
)
, true),
new ActionAssign(attr[381],
new VariableLocal(
2
)
, false),
new ActionAssign(attr[378],
new VariableLocal(
1
)
, false),
new ActionAssign(attr[374],
ValueInt.New(
0
)
, true)}
),
new ActionList(
Cache.c1.ea18
)
)}
)
)}
)
}
;
      attr[364].setExpr(
new ExprIf(
new VariableAttr(attr[365]),
new VariableAttr(attr[372]),
new ExprIf(
new ExprOrBool(
ValueInt.New(
0
),
new ExprEmpty(
new VariableAttr(attr[367])
)
),
ValueNothing.valueNothing,
new ExprIf(
new VariableAttr(attr[371]),
new ExprUminusDouble(
new VariableAttr(attr[369])
),
new VariableAttr(attr[369])
)
)
)
);
      attr[364].Decimals = 0;
      attr[364].setRestriction(
new Restriction(
ValueInt.New(
1
),
new Expr[] {
new ExprIf(
new ExprIsLocked(
new VariableAttr(attr[364])
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[367],
new ExprList(
new Expr[0] {

}
)
, false),
new ActionAssign(attr[368],
new ExprList(
new Expr[0] {

}
)
, false),
new ActionAssign(attr[370],
ValueInt.New(
0
)
, true),
new ActionAssign(attr[371],
ValueInt.New(
0
)
, true)}
),
new ActionList(
Cache.c1.ea18
)
)
,
new ExprIf(
new ExprOrBool(
new VariableAttr(attr[365]),
new ExprOrBool(
ValueInt.New(
0
)
,
new ExprEmpty(
new VariableAttr(attr[367])
)
)
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[372],
new VariableAttr(attr[364])
, false)}
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[372],
ValueNothing.valueNothing
, false)}
)
)}
)
);
      attr[364].setObserver(
new AttrRef[] {
attr[730],
attr[906]}
);
      attr[365].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[367])
)
)
);
      attr[365].setRestriction(
new Restriction(
ValueInt.New(
1
),
new Expr[] {
new ExprIf(
new ExprNot(
new VariableAttr(attr[365])
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[364],
ValueInt.New(
0
)
, true)}
),
new ActionList(
Cache.c1.ea18
)
)}
)
);
      attr[365].setObserver(
attr[364]
);
      attr[366].setExpr(
0
);
      attr[366].setRestriction(
new Restriction(
new VariableAttr(attr[366]),
new Expr[] {
new ActionAssign(attr[367],
new ExprExtFun(
"GetAccountsOnRowManager"
,
Cache.c1.t6
,
new Expr[] {
new VariableAttr(attr[368]),
ValueInt.New(
0
)}
,
Cache.c1.ta170
)
, false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[367])
)
,
ValueInt.valueInt0
)
,
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[368])
)
,
ValueInt.valueInt0
)
)
,
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[364])
)
,
ValueInt.New(
0
)
)
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[367],
new ExprList(
new Expr[] {
ValueNothing.valueNothing}
)
, false)}
),
new ActionList(
Cache.c1.ea18
)
)}
)
);
      attr[366].setObserver(
new AttrRef[] {
attr[369]}
);
      attr[367].setExpr(
new ExprList(
new Expr[0] {

}
)
);
      attr[367].setObserver(
new AttrRef[] {
attr[365],
attr[364]}
);
      attr[368].setExpr(
new ExprList(
new Expr[0] {

}
)
);
      attr[368].setRestriction(
new Restriction(
ValueInt.New(
1
),
new Expr[] {
new ExprIf(
new VariableAttr(attr[366])
,
new ActionList(
new Expr[] {
new ActionAssign(attr[367],
new ExprExtFun(
"GetAccountsOnRowManager"
,
Cache.c1.t6
,
new Expr[] {
new VariableAttr(attr[368]),
ValueInt.New(
0
)}
,
Cache.c1.ta170
)
, false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[367])
)
,
ValueInt.valueInt0
)
,
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[368])
)
,
ValueInt.valueInt0
)
)
,
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[364])
)
,
ValueInt.New(
0
)
)
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[367],
new ExprList(
new Expr[] {
ValueNothing.valueNothing}
)
, false)}
),
new ActionList(
Cache.c1.ea18
)
)}
)
,
new ActionList(
Cache.c1.ea18
)
)
,
new ActionAssign(attr[366],
ValueInt.New(
1
)
, false)}
)
);
      attr[368].setObserver(
attr[369]
);
      attr[369].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[366]),
new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))
)
,
new ExprExtFun(
"GetSaldoFromAccountRowList"
,
Type.typeCurrency,
new Expr[] {
new VariableAttr(attr[368]),
ValueInt.valueInt0,
ValueInt.New(
0
)}
,
Cache.c1.ta185
)
,
new VariableAttr(attr[370])
)
);
      attr[369].setRestriction(
new Restriction(
new ExprAndBool(
new VariableAttr(attr[366]),
new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))
)
,
new Expr[] {
new ActionAssign(attr[366],
ValueInt.New(
0
)
, false),
new ActionAssign(attr[370],
new VariableAttr(attr[369])
, false)}
)
);
      attr[369].setObserver(
new AttrRef[] {
attr[364]}
);
      attr[370].setExpr(
ValueNothing.valueNothing
);
      attr[370].setObserver(
attr[369]
);
      attr[371].setExpr(
0
);
      attr[371].setObserver(
attr[364]
);
      attr[372].setExpr(
ValueNothing.valueNothing
);
      attr[372].setObserver(
attr[364]
);
      attr[374].setExpr(
new ExprIf(
new VariableAttr(attr[375]),
new VariableAttr(attr[382]),
new ExprIf(
new ExprOrBool(
ValueInt.New(
0
),
new ExprEmpty(
new VariableAttr(attr[377])
)
),
ValueNothing.valueNothing,
new ExprIf(
new VariableAttr(attr[381]),
new ExprUminusDouble(
new VariableAttr(attr[379])
),
new VariableAttr(attr[379])
)
)
)
);
      attr[374].Decimals = 0;
      attr[374].setRestriction(
new Restriction(
ValueInt.New(
1
),
new Expr[] {
new ExprIf(
new ExprIsLocked(
new VariableAttr(attr[374])
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[377],
new ExprList(
new Expr[0] {

}
)
, false),
new ActionAssign(attr[378],
new ExprList(
new Expr[0] {

}
)
, false),
new ActionAssign(attr[380],
ValueInt.New(
0
)
, true),
new ActionAssign(attr[381],
ValueInt.New(
0
)
, true)}
),
new ActionList(
Cache.c1.ea18
)
)
,
new ExprIf(
new ExprOrBool(
new VariableAttr(attr[375]),
new ExprOrBool(
ValueInt.New(
0
)
,
new ExprEmpty(
new VariableAttr(attr[377])
)
)
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[382],
new VariableAttr(attr[374])
, false)}
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[382],
ValueNothing.valueNothing
, false)}
)
)}
)
);
      attr[374].setObserver(
new AttrRef[] {
attr[732],
attr[906]}
);
      attr[375].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[377])
)
)
);
      attr[375].setRestriction(
new Restriction(
ValueInt.New(
1
),
new Expr[] {
new ExprIf(
new ExprNot(
new VariableAttr(attr[375])
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[374],
ValueInt.New(
0
)
, true)}
),
new ActionList(
Cache.c1.ea18
)
)}
)
);
      attr[375].setObserver(
attr[374]
);
      attr[376].setExpr(
0
);
      attr[376].setRestriction(
new Restriction(
new VariableAttr(attr[376]),
new Expr[] {
new ActionAssign(attr[377],
new ExprExtFun(
"GetAccountsOnRowManager"
,
Cache.c1.t6
,
new Expr[] {
new VariableAttr(attr[378]),
ValueInt.New(
0
)}
,
Cache.c1.ta170
)
, false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[377])
)
,
ValueInt.valueInt0
)
,
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[378])
)
,
ValueInt.valueInt0
)
)
,
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[374])
)
,
ValueInt.New(
0
)
)
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[377],
new ExprList(
new Expr[] {
ValueNothing.valueNothing}
)
, false)}
),
new ActionList(
Cache.c1.ea18
)
)}
)
);
      attr[376].setObserver(
new AttrRef[] {
attr[379]}
);
      attr[377].setExpr(
new ExprList(
new Expr[0] {

}
)
);
      attr[377].setObserver(
new AttrRef[] {
attr[375],
attr[374]}
);
      attr[378].setExpr(
new ExprList(
new Expr[0] {

}
)
);
      attr[378].setRestriction(
new Restriction(
ValueInt.New(
1
),
new Expr[] {
new ExprIf(
new VariableAttr(attr[376])
,
new ActionList(
new Expr[] {
new ActionAssign(attr[377],
new ExprExtFun(
"GetAccountsOnRowManager"
,
Cache.c1.t6
,
new Expr[] {
new VariableAttr(attr[378]),
ValueInt.New(
0
)}
,
Cache.c1.ta170
)
, false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[377])
)
,
ValueInt.valueInt0
)
,
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[378])
)
,
ValueInt.valueInt0
)
)
,
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[374])
)
,
ValueInt.New(
0
)
)
)
,
new ActionList(
new Expr[] {
new ActionAssign(attr[377],
new ExprList(
new Expr[] {
ValueNothing.valueNothing}
)
, false)}
),
new ActionList(
Cache.c1.ea18
)
)}
)
,
new ActionList(
Cache.c1.ea18
)
)
,
new ActionAssign(attr[376],
ValueInt.New(
1
)
, false)}
)
);
      attr[378].setObserver(
attr[379]
);
      attr[379].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[376]),
new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))
)
,
new ExprExtFun(
"GetSaldoFromAccountRowList"
,
Type.typeCurrency,
new Expr[] {
new VariableAttr(attr[378]),
new ExprUminusInt( ValueInt.valueInt1
),
ValueInt.New(
0
)}
,
Cache.c1.ta185
)
,
new VariableAttr(attr[380])
)
);
      attr[379].setRestriction(
new Restriction(
new ExprAndBool(
new VariableAttr(attr[376]),
new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))
)
,
new Expr[] {
new ActionAssign(attr[376],
ValueInt.New(
0
)
, false),
new ActionAssign(attr[380],
new VariableAttr(attr[379])
, false)}
)
);
      attr[379].setObserver(
new AttrRef[] {
attr[374]}
);
      attr[380].setExpr(
ValueNothing.valueNothing
);
      attr[380].setObserver(
attr[379]
);
      attr[381].setExpr(
0
);
      attr[381].setObserver(
attr[374]
);
      attr[382].setExpr(
ValueNothing.valueNothing
);
      attr[382].setObserver(
attr[374]
);
      attr[384].setExpr(
ValueNothing.valueNothing
);
   }
}
