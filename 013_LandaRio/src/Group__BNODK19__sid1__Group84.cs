/*
 * Builds a group node with a currency field and a button, then wires the group's attribute
 * expressions, restrictions and observers in buildRef. The button handler calls GetSaldobalansList
 * on the list in attr[1069] and, when its first result is true, stores the returned list and flag
 * and sets attr[1066] to 0. Changing attr[1069] sets attr[1068], which makes attr[1070] fetch a
 * balance through GetSaldoFromKontoList and cache it in attr[1071]. attr[1066] shows that balance,
 * negated when attr[1072] is set, or the value in attr[1073] when the list is empty.
 */
using System.Runtime.Serialization.Formatters.Binary;
using LandaRio.Delf.Base;



/*
 Behaviour of datamodule for illustration nodes.
 Form ID :  sid1
 Form name : SAL , input funks
 */

// -------------------------------------------------------------------------------
// Group node for  sqFoedsel  [84,5,324,209] | 0 , -4  CHARACTERICTIC SUBWIDGET: WID_APP_GROUP_BOX_APP
// -------------------------------------------------------------------------------

public class Group__BNODK19__sid1__Group84 : Group {
 public Group__BNODK19__sid1__Group84() 
  { }

 /// <summary>
 /// Delegates with a null name array, then wraps the single name, so base construction runs before
 /// this.name is set.
 /// </summary>
 public Group__BNODK19__sid1__Group84(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
  { this.name = new string[] {name}; }
 public Group__BNODK19__sid1__Group84(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
 { 
  // buildRef walks subNode by its length, so adding a child here needs a matching array size.
  subNode = new Section[2];

  subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f436, 1065, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f441, 1074);
 }

 public override void buildRef() {

  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children and handlers
  // are rebuilt on every call.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();
// Local 0 from GetSaldobalansList picks the branch, and locals 1 and 2 feed attr[1069] and
// attr[1072].
eventHandler = new EventHandler[] {
new EventHandler("Button", null, 0
, new Expr[] {
new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[1069]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
new ActionAssign(attr[1069], new VariableLocal(1), false)
, new ActionAssign(attr[1066], ValueInt.New(0), true)
, new ActionAssign(attr[1072], new VariableLocal(2), false)
}), new ActionList(Cache.c1.ea18))
}))
}
)};

  // Example: with a non-empty list, attr[1072] true and attr[1070] = 250, this yields -250. With
  // an empty list attr[1067] is true, so it returns attr[1073].
  attr[1066].setExpr(new ExprIf(new VariableAttr(attr[1067]), new VariableAttr(attr[1073]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1069]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1072]), new ExprUminusDouble(new VariableAttr(attr[1070])), new VariableAttr(attr[1070])))));
  attr[1066].Decimals = 0;
  // When attr[1066] is locked, the list, cache and flag are reset. Afterwards the entered value is
  // copied to attr[1073] only while no list is set; otherwise attr[1073] is cleared.
  attr[1066].setRestriction(new Restriction(ValueInt.New(1), 
       new ExprIf(new ExprIsLocked(new VariableAttr( attr[1066] )), new ActionList( new Expr[] { 
        new ActionAssign(attr[1069], new ExprList(new Expr[] {}), false), 
        new ActionAssign(attr[1071], ValueInt.New(0), true), 
        new ActionAssign(attr[1072], ValueInt.New(0), true), 
      } ), new ActionList(Cache.c1.ea18)) ,
       new ExprIf( new ExprOrBool(new VariableAttr(attr[1067]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1069])))), 
        new ActionList(new Expr[] { 
         new ActionAssign( attr[1073], new VariableAttr(attr[1066]), false) 
        } ),  
        new ActionList(new Expr[] { 
         new ActionAssign( attr[1073], ValueNothing.valueNothing, false) 
        } ) 
       )
      ));
  attr[1066].setObserver(attr[1327]);
  // True exactly when attr[1069] is empty; once a list appears, its restriction sets attr[1066] to
  // 0.
  attr[1067].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1069]))));
  attr[1067].setRestriction(new Restriction(ValueInt.New(1), 
       new ExprIf(new ExprNot(new VariableAttr( attr[1067] )), 
        new ActionList(new Expr[] { 
         new ActionAssign(attr[1066], ValueInt.New(0), true), 
        } ),
        new ActionList(Cache.c1.ea18)) ));
  attr[1067].setObserver(attr[1066]);
  attr[1068].setExpr(0);
  attr[1068].setObserver(new AttrRef[] {attr[1070]});
  attr[1069].setExpr(new ExprList(new Expr[] {}));
  // Any change of the list raises attr[1068], marking the cached balance in attr[1071] stale.
  attr[1069].setRestriction(new Restriction(ValueInt.New(1), 
       new ActionAssign(attr[1068], ValueInt.New(1), false) ));
  attr[1069].setObserver(new AttrRef[] {attr[1070],attr[1067],attr[1066],});
  // Calls the external function only while attr[1068] and the indexed attribute are both true;
  // otherwise it returns the cached attr[1071].
  attr[1070].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1068]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1069]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1071])));
  // Under the same condition this clears attr[1068] and stores the new balance in attr[1071], so
  // one list change leads to one fetch.
  attr[1070].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1068]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
    new ActionAssign(attr[1068], ValueInt.New(0), false), 
    new ActionAssign(attr[1071], new VariableAttr(attr[1070]), false)
    ));
  attr[1070].setObserver(new AttrRef[] {attr[1066]});
  attr[1071].setExpr(ValueNothing.valueNothing);
  attr[1071].setObserver(attr[1070]);
  attr[1072].setExpr(0);
  attr[1072].setObserver(attr[1066]);
  // attr[1073] holds the amount that attr[1066] shows while no list is set.
  attr[1073].setExpr(ValueNothing.valueNothing);
  attr[1073].setObserver(attr[1066]);
  attr[1075].setExpr(ValueNothing.valueNothing);
 }
}
