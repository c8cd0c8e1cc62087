/*
 * Defines a form group that holds a currency field with an account list and a button, and wires
 * its attribute slots together when buildRef runs. The button calls GetSaldobalansList on the list
 * in slot 317. When that call's first result is set, the handler stores the returned list and sign
 * flag and resets slot 314. Slot 318 fetches an amount through GetSaldoFromKontoList once per list
 * change and caches it in 319. Slot 314 shows that amount, or the value kept in 321 while the list
 * is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK21B__sid1__Group3 : Group {

  public Group__BNODK21B__sid1__Group3(){ }

  /// <summary>
  /// Runs the array constructor with null names first, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK21B__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   { String[] names = new String[1]; names[0] = name; this.name = names; }

  public Group__BNODK21B__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
   // buildRef calls buildRef on every entry, so each of the two slots must be filled here.
   subNode = new Section[2];
   subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f153, 313, 0);
   subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 322); }

  public override void buildRef(){
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // The base setup runs only on the first call, while the children and all attribute wiring below
   // are rebuilt on every call.
   if(!buildRef_hasBeenCalled){ base.buildRef(); }
   for(int i = 0; i!=subNode.Length; i++){ subNode[i].buildRef(); } // building references for childrens
   // Event handlers 
  eventHandler = new EventHandler[]{
   /* Button */new EventHandler("Button", null, 0, new Expr[]{
       new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{ new VariableAttr(attr[317]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[]{
         new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
          new ActionAssign(attr[317], new VariableLocal(1), false),
          new ActionAssign(attr[314], ValueInt.New(0), true),
          new ActionAssign(attr[320], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))
        }))
      })
  };
   // If 315 is false, the list is non-empty and 320 is set, a 318 of 150 gives 314 = -150. With
   // 320 clear it gives 150, and with an empty list it gives nothing.
   attr[314].setExpr(new ExprIf(new VariableAttr(attr[315]), new VariableAttr(attr[321]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[317]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[320]), new ExprUminusDouble(new VariableAttr(attr[318])), new VariableAttr(attr[318])))));
    attr[314].Decimals = 0;
     // Locking 314 clears the list and resets 319 and 320. The value of 314 is copied into 321
     // only while the list is empty, so 314 can show it again later.
     attr[314].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ 
     new ExprIf(new ExprIsLocked(new VariableAttr(attr[314])), new ActionList(new Expr[]{ 
      new ActionAssign(attr[317], new ExprList(), false), 
      new ActionAssign(attr[319], ValueInt.New(0), true), 
      new ActionAssign(attr[320], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), 
     new ExprIf(new ExprOrBool(new VariableAttr(attr[315]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[317])))), 
      new ActionList(new Expr[]{ new ActionAssign(attr[321], new VariableAttr(attr[314]), false)}), 
      new ActionList(new Expr[]{ new ActionAssign(attr[321], ValueNothing.valueNothing, false)})) }));
    attr[314].setObserver(attr[1200]);
   // True exactly when the list in 317 is empty. Its restriction zeroes 314 once the list fills.
   attr[315].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[317]))));
    attr[315].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ 
     new ExprIf(new ExprNot(new VariableAttr(attr[315])), 
      new ActionList(new Expr[]{ new ActionAssign(attr[314], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18)) }));
    attr[315].setObserver(attr[314]);
   attr[316].setExpr(0);
    attr[316].setObserver(new AttrRef[]{attr[318]});
   attr[317].setExpr(new ExprList());
    // Setting 316 to 1 marks the list as changed, so that 318 fetches again.
    attr[317].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
     new ActionAssign(attr[316], ValueInt.New(1), false) }));
    attr[317].setObserver(new AttrRef[]{attr[318], attr[315], attr[314]});
   // The external fetch runs only while 316 and the indexed outside attribute are both true.
   // Otherwise 318 returns the value cached in 319.
   attr[318].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[316]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{ new VariableAttr(attr[317]), ValueInt.valueInt0 }, Cache.c5.ta2282), 
 new VariableAttr(attr[319])));
    // After a fetch this clears 316 and copies the new amount into 319, so the fetch does not
    // repeat until the list changes again.
    attr[318].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[316]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, 
 ValueInt.valueInt1))), new Expr[]{ 
     new ActionAssign(attr[316], ValueInt.New(0), false), 
     new ActionAssign(attr[319], new VariableAttr(attr[318]), false) }));
    attr[318].setObserver(new AttrRef[]{attr[314]});
   attr[319].setExpr(ValueNothing.valueNothing);
    attr[319].setObserver(attr[318]);
   attr[320].setExpr(0);
    attr[320].setObserver(attr[314]);
   attr[321].setExpr(ValueNothing.valueNothing);
    attr[321].setObserver(attr[314]);
   attr[323].setExpr(ValueNothing.valueNothing);
} } /* end of class Group__BNODK21B__sid1__Group3 */
