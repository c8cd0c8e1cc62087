/*
 * Wires a group of two account-backed currency fields and a button into the form's shared
 * attribute table. The constructors create the three sub-nodes. buildRef, run afterwards, builds
 * their refs and then attaches value expressions, restriction actions and observer lists to two
 * parallel attribute blocks, 338–346 and 348–356, in formRoot.attr. In each block, an account row
 * list is resolved to accounts through an external row-manager function, and a balance is fetched,
 * cached, optionally negated and passed on to observers elsewhere in the form. A Button event
 * handler reconnects both row lists at once.
 */
using LandaRio.Delf.Base;
/// <summary>
/// A Group whose children are fixed at construction and whose behaviour lives in the attribute
/// expressions installed by buildRef.
/// </summary>
public class Group__BNOTE535__sid1__Group169 : Group {
  // Constructors

  public Group__BNOTE535__sid1__Group169 () {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the sub-nodes are
  /// built before any name is set.
  /// </summary>
  public Group__BNOTE535__sid1__Group169 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
    // Only after the chained constructor finishes is the single name wrapped into a one-element
    // array.
    this.name = new string[] {name};
  }

  /// <summary>
  /// The attribute indices used in buildRef, 338–346 and 348–356, fall just after the node numbers
  /// 337 and 347 given to the two currency fields here.
  /// </summary>
  public Group__BNOTE535__sid1__Group169 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Exactly three slots, matching the three sub-nodes created below; buildRef iterates over this
    // array.
    subNode = new Section [3];
    // First currency field, node 337, whose attributes form the 338–346 block.
    subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f409, 337, 0);
    // Second currency field, node 347, whose attributes form the 348–356 block.
    subNode [1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f420, 347, 0);
    // Button node 357, whose event handler is installed in buildRef.
    subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f455, 357);
    
  }

  /// <summary>
  /// Builds child refs first, then replaces this group's event handler and attaches expressions,
  /// restrictions and observers to attributes in the shared formRoot.attr table. Any earlier
  /// settings on those attributes are overwritten.
  /// </summary>
  public override void buildRef () {
    // Every expression built below refers into this shared table by index, so the indices must
    // match the form's attribute layout.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash ();
    
    // Only the base.buildRef call is skipped when buildRef_hasBeenCalled is already set. Sub-node
    // refs, the event handler and every attribute setting below are rebuilt on each call.
    if (! buildRef_hasBeenCalled)
      base.buildRef ();
      
    int i;
    // Each child builds its own refs before this group attaches expressions that read their
    // attributes.
    for (i = 0; i < subNode.Length; i ++)
      subNode[i].buildRef ();
      
    // On Button, BKFieldConnectToRowManager is called with attr[342] and the flag attr[24] &&
    // !attr[26], and its results become locals 0–2. When local 0 is true, both blocks receive
    // local 2 as the sign flag (345, 355) and local 1 as the row list (342, 352), and 338 and 348
    // are reset to 0. attr[338] then shows attr[346] when 339 holds, nothing when 341 is empty,
    // and otherwise 343, negated if 345 is set. For example, with 345 = 1 and 343 = 250, it shows
    // -250. Its restriction clears 341, 342, 344 and 345 once 338 is locked, and copies 338 into
    // 346 only while 339 holds or 341 is empty.
    this.eventHandler = new EventHandler[]
      {new EventHandler (
        "Button", null, 0, new Expr[]{new ExprLocBind (
          new LocBind (
            3, 
            new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
              {new VariableAttr (attr [342]), 
               new ExprAndBool (
                new VariableAttr (attr [24]), 
                new ExprNot (
                  new VariableAttr (attr [26])))}, Cache.c1.ta170)), 
          new ActionList (new Expr[]
            {new ExprIf (
              new VariableLocal (0), 
              new ActionList (new Expr[]
                {new ActionAssign (attr [345], new VariableLocal (2), false), 
                 new ActionAssign (attr [342], new VariableLocal (1), false), 
                 new ActionAssign (attr [338], ValueInt.New (0), true), 
                 new ActionAssign (attr [355], new VariableLocal (2), false), 
                 new ActionAssign (attr [352], new VariableLocal (1), false), 
                 new ActionAssign (attr [348], ValueInt.New (0), true)}), 
              new ActionList (Cache.c1.ea18))}))})};attr [338].setExpr (new ExprIf (
  new VariableAttr (attr [339]), 
  new VariableAttr (attr [346]), 
  new ExprIf (
    new ExprOrBool (
      ValueInt.New (0), 
      new ExprEmpty (
        new VariableAttr (attr [341]))), 
    ValueNothing.valueNothing, 
    new ExprIf (
      new VariableAttr (attr [345]), 
      new ExprUminusDouble (
        new VariableAttr (attr [343])), 
      new VariableAttr (attr [343])))));attr [338].Decimals = 0;attr [338].setRestriction (
new Restriction (ValueInt.New (1), new Expr[]
  {new ExprIf (
  new ExprIsLocked (
    new VariableAttr (attr [338])), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [341], 
     new ExprList (new Expr[0]), false), 
     new ActionAssign (attr [342], 
     new ExprList (new Expr[0]), false), 
     new ActionAssign (attr [344], 
     ValueInt.New (0), true), 
     new ActionAssign (attr [345], 
     ValueInt.New (0), true)}), 
  new ActionList (Cache.c1.ea18)), 
  new ExprIf (
  new ExprOrBool (
    new VariableAttr (attr [339]), 
    new ExprOrBool (
      ValueInt.New (0), 
      new ExprEmpty (
        new VariableAttr (attr [341])))), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [346], 
     new VariableAttr (attr [338]), false)}), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [346], 
     ValueNothing.valueNothing, false)}))}));
// 339 is true exactly when account list 341 is empty, and its restriction resets 338 to 0 when it
// is false. 340 is a refresh flag. While it is set, 341 is reloaded by GetAccountsOnRowManager
// from row list 342. If that yields nothing although 342 has entries and 338 is unlocked, 341
// becomes a one-element list holding nothing, so 339 turns false. Each change to 342 runs that
// refresh when 340 is set, then sets 340. 343 calls GetSaldoFromAccountRowList with argument 0
// while 340 and the indexed ref hold, and otherwise returns the cached 344. Its restriction clears
// 340 and copies 343 into 344, so the fetch runs once per refresh.
attr [338].setObserver (new AttrRef[]
  {attr [1197],
   attr [1190],
   attr [1188],
   new AttrRefWithSelection (142, 1201, 2, 7),
   attr [1186],
   attr [1554],
   attr [1170]});attr [339].setExpr (new ExprNot (
  new ExprNotEmpty (
    new VariableAttr (attr [341]))));attr [339].setRestriction (
new Restriction (ValueInt.New (1), new Expr[]
  {new ExprIf (
  new ExprNot (
  new VariableAttr (attr [339])), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [338], ValueInt.New (0), true)}), 
  new ActionList (Cache.c1.ea18))}));attr [339].setObserver (attr [338]);attr [340].setExpr (0);attr [340].setRestriction (
new Restriction (
  new VariableAttr (attr [340]), new Expr[]
  {new ActionAssign (attr [341], 
     new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
       {new VariableAttr (attr [342]), 
        new ExprAndBool (
         new VariableAttr (attr [24]), 
         new ExprNot (
          new VariableAttr (attr [26])))}, Cache.c1.ta170), false), 
  new ExprIf (
  new ExprAndBool (
    new ExprAndBool (
      new ExprEqqInt (
        new ExprLength ( 
          new VariableAttr (attr [341])), 
        ValueInt.valueInt0), 
      new ExprGtInt (
        new ExprLength (
          new VariableAttr (attr [342])), 
        ValueInt.valueInt0)), 
    new ExprEqqInt (
      new ExprIsLocked (
        new VariableAttr (attr [338])), 
      ValueInt.New (0))), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [341], 
     new ExprList (new Expr[]
      {ValueNothing.valueNothing}), false)}), 
  new ActionList (Cache.c1.ea18))}));attr [340].setObserver (new AttrRef[]
  {attr [343]});attr [341].setExpr (new ExprList (new Expr[0]
));attr [341].setObserver (new AttrRef[]
  {attr [339],
   attr [338]});attr [342].setExpr (new ExprList (new Expr[]
  {Cache.c8.s3959}));attr [342].setRestriction (
new Restriction (ValueInt.New (1), new Expr[]
  {new ExprIf (
  new VariableAttr (attr [340]), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [341], 
     new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
       {new VariableAttr (attr [342]), 
        new ExprAndBool (
         new VariableAttr (attr [24]), 
         new ExprNot (
          new VariableAttr (attr [26])))}, Cache.c1.ta170), false), 
     new ExprIf (
     new ExprAndBool (
       new ExprAndBool (
         new ExprEqqInt (
           new ExprLength ( 
             new VariableAttr (attr [341])), 
           ValueInt.valueInt0), 
         new ExprGtInt (
           new ExprLength (
             new VariableAttr (attr [342])), 
           ValueInt.valueInt0)), 
       new ExprEqqInt (
         new ExprIsLocked (
           new VariableAttr (attr [338])), 
         ValueInt.New (0))), 
     new ActionList (new Expr[]
       {new ActionAssign (attr [341], 
        new ExprList (new Expr[]
         {ValueNothing.valueNothing}), false)}), 
     new ActionList (Cache.c1.ea18))}), 
  new ActionList (Cache.c1.ea18)), 
   new ActionAssign (attr [340], 
     ValueInt.New (1), false)}));attr [342].setObserver (attr [343]);attr [343].setExpr (new ExprIf (
  new ExprAndBool (
  new VariableAttr (attr [340]), 
  new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), 
  new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
    {new VariableAttr (attr [342]), 
     ValueInt.valueInt0, 
     new ExprAndBool (
      new VariableAttr (attr [24]), 
      new ExprNot (
        new VariableAttr (attr [26])))}, Cache.c1.ta185), 
  new VariableAttr (attr [344])));attr [343].setRestriction (
new Restriction (
  new ExprAndBool (
  new VariableAttr (attr [340]), 
  new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), 
  new Expr[]
    {new ActionAssign (attr [340], 
     ValueInt.New (0), false), 
     new ActionAssign (attr [344], 
     new VariableAttr (attr [343]), false)}));attr [343].setObserver (new AttrRef[]
  {attr [338]});attr [344].setExpr (
  ValueNothing.valueNothing);attr [344].setObserver (attr [343]);attr [345].setExpr (0);attr [345].setObserver (attr [338]);attr [346].setExpr (
  ValueNothing.valueNothing);attr [346].setObserver (attr [338]);attr [348].setExpr (new ExprIf (
  new VariableAttr (attr [349]), 
  new VariableAttr (attr [356]), 
  new ExprIf (
    new ExprOrBool (
      ValueInt.New (0), 
      new ExprEmpty (
        new VariableAttr (attr [351]))), 
    ValueNothing.valueNothing, 
    new ExprIf (
      new VariableAttr (attr [355]), 
      new ExprUminusDouble (
        new VariableAttr (attr [353])), 
      new VariableAttr (attr [353])))));attr [348].Decimals = 0;attr [348].setRestriction (
new Restriction (ValueInt.New (1), new Expr[]
  {new ExprIf (
  new ExprIsLocked (
    new VariableAttr (attr [348])), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [351], 
     new ExprList (new Expr[0]), false), 
     new ActionAssign (attr [352], 
     new ExprList (new Expr[0]), false), 
     new ActionAssign (attr [354], 
     ValueInt.New (0), true), 
     new ActionAssign (attr [355], 
     ValueInt.New (0), true)}), 
  new ActionList (Cache.c1.ea18)), 
  new ExprIf (
  new ExprOrBool (
    new VariableAttr (attr [349]), 
    new ExprOrBool (
      ValueInt.New (0), 
      new ExprEmpty (
        new VariableAttr (attr [351])))), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [356], 
     new VariableAttr (attr [348]), false)}), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [356], 
     ValueNothing.valueNothing, false)}))}));
// Block 348–356 repeats 338–346 with every index shifted by ten. It notifies 1174 and a selection
// ref on 1199 instead of 1170 and 1201, reads row list 352, and passes -1 to
// GetSaldoFromAccountRowList where the first block passes 0. The Button handler writes both blocks
// in one action, so they stay connected to the same row list. attr[358] is set to nothing last.
attr [348].setObserver (new AttrRef[]
  {attr [1197],
   attr [1190],
   attr [1188],
   new AttrRefWithSelection (142, 1199, 2, 7),
   attr [1186],
   attr [1554],
   attr [1174]});attr [349].setExpr (new ExprNot (
  new ExprNotEmpty (
    new VariableAttr (attr [351]))));attr [349].setRestriction (
new Restriction (ValueInt.New (1), new Expr[]
  {new ExprIf (
  new ExprNot (
  new VariableAttr (attr [349])), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [348], ValueInt.New (0), true)}), 
  new ActionList (Cache.c1.ea18))}));attr [349].setObserver (attr [348]);attr [350].setExpr (0);attr [350].setRestriction (
new Restriction (
  new VariableAttr (attr [350]), new Expr[]
  {new ActionAssign (attr [351], 
     new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
       {new VariableAttr (attr [352]), 
        new ExprAndBool (
         new VariableAttr (attr [24]), 
         new ExprNot (
          new VariableAttr (attr [26])))}, Cache.c1.ta170), false), 
  new ExprIf (
  new ExprAndBool (
    new ExprAndBool (
      new ExprEqqInt (
        new ExprLength ( 
          new VariableAttr (attr [351])), 
        ValueInt.valueInt0), 
      new ExprGtInt (
        new ExprLength (
          new VariableAttr (attr [352])), 
        ValueInt.valueInt0)), 
    new ExprEqqInt (
      new ExprIsLocked (
        new VariableAttr (attr [348])), 
      ValueInt.New (0))), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [351], 
     new ExprList (new Expr[]
      {ValueNothing.valueNothing}), false)}), 
  new ActionList (Cache.c1.ea18))}));attr [350].setObserver (new AttrRef[]
  {attr [353]});attr [351].setExpr (new ExprList (new Expr[0]
));attr [351].setObserver (new AttrRef[]
  {attr [349],
   attr [348]});attr [352].setExpr (new ExprList (new Expr[]
  {Cache.c8.s3959}));attr [352].setRestriction (
new Restriction (ValueInt.New (1), new Expr[]
  {new ExprIf (
  new VariableAttr (attr [350]), 
  new ActionList (new Expr[]
    {new ActionAssign (attr [351], 
     new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
       {new VariableAttr (attr [352]), 
        new ExprAndBool (
         new VariableAttr (attr [24]), 
         new ExprNot (
          new VariableAttr (attr [26])))}, Cache.c1.ta170), false), 
     new ExprIf (
     new ExprAndBool (
       new ExprAndBool (
         new ExprEqqInt (
           new ExprLength ( 
             new VariableAttr (attr [351])), 
           ValueInt.valueInt0), 
         new ExprGtInt (
           new ExprLength (
             new VariableAttr (attr [352])), 
           ValueInt.valueInt0)), 
       new ExprEqqInt (
         new ExprIsLocked (
           new VariableAttr (attr [348])), 
         ValueInt.New (0))), 
     new ActionList (new Expr[]
       {new ActionAssign (attr [351], 
        new ExprList (new Expr[]
         {ValueNothing.valueNothing}), false)}), 
     new ActionList (Cache.c1.ea18))}), 
  new ActionList (Cache.c1.ea18)), 
   new ActionAssign (attr [350], 
     ValueInt.New (1), false)}));attr [352].setObserver (attr [353]);attr [353].setExpr (new ExprIf (
  new ExprAndBool (
  new VariableAttr (attr [350]), 
  new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), 
  new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
    {new VariableAttr (attr [352]), 
     new ExprUminusInt (ValueInt.valueInt1), 
     new ExprAndBool (
      new VariableAttr (attr [24]), 
      new ExprNot (
        new VariableAttr (attr [26])))}, Cache.c1.ta185), 
  new VariableAttr (attr [354])));attr [353].setRestriction (
new Restriction (
  new ExprAndBool (
  new VariableAttr (attr [350]), 
  new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), 
  new Expr[]
    {new ActionAssign (attr [350], 
     ValueInt.New (0), false), 
     new ActionAssign (attr [354], 
     new VariableAttr (attr [353]), false)}));attr [353].setObserver (new AttrRef[]
  {attr [348]});attr [354].setExpr (
  ValueNothing.valueNothing);attr [354].setObserver (attr [353]);attr [355].setExpr (0);attr [355].setObserver (attr [348]);attr [356].setExpr (
  ValueNothing.valueNothing);attr [356].setObserver (attr [348]);attr [358].setExpr (
  ValueNothing.valueNothing);
  }}
