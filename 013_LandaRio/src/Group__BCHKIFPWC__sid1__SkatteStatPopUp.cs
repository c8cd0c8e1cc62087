/// <summary>
/// Builds a group holding one boolean attribute (273) and five radio-boolean fields, then in
/// buildRef wires expressions, restrictions and observer lists for attributes 273 to 318. Every
/// field repeats one pattern shifted by nine: a stored value at b, a mirror at b+1, two flags at
/// b+2 and b+3 computed from a list attribute outside this range, a copy chain b+4 to b+5, a tuple
/// at b+6 and a lock flag at b+7. Attribute 273 is the AND of the five mirrors. The constructors
/// only create sub-nodes, and buildRef attaches all of the logic.
/// </summary>
public class Group__BCHKIFPWC__sid1__SkatteStatPopUp : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no sub-nodes. Only the constructors that take a name fill subNode.
    /// </summary>
    public Group__BCHKIFPWC__sid1__SkatteStatPopUp() {
    }
    /// <summary>
    /// Passes a null name array to the array constructor, so sub-nodes are built first, and then
    /// sets this.name to a one-element array holding the given name.
    /// </summary>
    public Group__BCHKIFPWC__sid1__SkatteStatPopUp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    }
    public Group__BCHKIFPWC__sid1__SkatteStatPopUp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
              // Six slots are used: the group's own boolean attribute, followed by five radio
              // fields.
              this.subNode = new LandaRio.Delf.Base.Section[6];
  // Attribute 273 gets no expression here. buildRef later sets it to the AND of the fields' mirror
  // attributes.
  this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkatteStatPopUp", 273, LandaRio.Delf.Base.Type.typeBool);
  // The field node numbers are 274, 283, 292, 301 and 310, nine apart. The attributes wired for
  // each field in buildRef take the eight numbers after it. For field 274 these are 275 to 282,
  // and for field 283 they are 284 to 291.
  this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f119, 274);
  this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f120, 283);
  this.subNode[3] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f121, 292);
  this.subNode[4] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f122, 301);
  this.subNode[5] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f325, 310);
        }
    public override void buildRef() {
                                                                  // Holds the form-wide attribute table. Every index
                                                                  // used below points into it, including indices
                                                                  // outside this group such as 230 to 270 and 1986.
                                                                  var attr = formRoot.attr;
                                                          var node = formRoot.node;
                    // The sub-node hash is set up first. Inherited reference building runs only
                    // while buildRef_hasBeenCalled is false. After that each sub-node builds its
                    // references, and only then are this group's expressions and restrictions
                    // attached.
                    initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
                          // The value is attr[276] AND attr[285] AND attr[294] AND attr[303] AND
                          // attr[312], nested left to right. For example, if four mirrors are true
                          // and attr[303] is false, attribute 273 is false. It is true only when
                          // all five mirrors are true.
                          attr[273].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[276]), new LandaRio.Delf.Base.VariableAttr(attr[285])), new LandaRio.Delf.Base.VariableAttr(attr[294])), new LandaRio.Delf.Base.VariableAttr(attr[303])), new LandaRio.Delf.Base.VariableAttr(attr[312])));
// Attaches a restriction to 273 whose condition is the value of 273 itself. Its single action is
// an external "Msg" call of boolean type, given two cached string values, the shared empty
// ValueString and the cached argument ta29.
attr[273].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[273]),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
          Cache.c1.s60,  Cache.c12.s5577,  LandaRio.Delf.Base.ValueString.valueString0}
  , Cache.c1.ta29)}));
                          // First field block, base b = 275. The stored value starts from the
                          // expression 0.
                          attr[275].setExpr(0);
        // Each attribute listed here reads attr[275] in this file. 282 and 281 use its lock state,
        // 276 copies its value, and 278's restriction tests its lock.
        attr[275].setObserver(attr[282], attr[278], attr[276], attr[281]);
        // The mirror attr[276] simply takes the value of attr[275]. It is the one fed into the AND
        // on attribute 273.
        attr[276].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[275]));
// The condition is that the mirror is locked. The first action writes into attr[275] the value NOT
// locked(275) OR 276 OR 277 OR 0. For example, with 275 locked, 276 false and 277 true, the result
// is true. The second action resets 276 to 0, using the true flag in place of the false flag the
// first action uses.
attr[276].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[276])),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[275], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[275]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[276]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[277]), LandaRio.Delf.Base.ValueInt.New(0)))), false), 
        new LandaRio.Delf.Base.ActionAssign(attr[276], LandaRio.Delf.Base.ValueInt.New(0), true)}
  ));
        // Notifies attribute 273 (whose AND reads this mirror), the tuple at 281 and attr[1986].
        attr[276].setObserver(attr[1986], attr[273], attr[281]);
        // True when the ExprForall result over the list from attr[234] is non-empty. That
        // ExprForall applies ExprFirst to local variable 0 with the value 1. Attribute 278 below
        // is identical except that it uses ExprSecond.
        attr[277].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[234])), false))));
        // Both listed attributes read attr[277]: 282 through its lock state and 279 as a copy.
        attr[277].setObserver(attr[282], attr[279]);
        attr[278].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[234])), false))));
// Fires when attr[278] is true and attr[275] is not locked. In that case the stored value is set
// to 0. Once 275 is locked, this path leaves it alone.
attr[278].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[278]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[275])))),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[275], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ));
        // Attributes 279 and 280 form a two-step copy chain from 277. Each step is a separate
        // attribute with its own observer.
        attr[279].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[277]));
        attr[279].setObserver(attr[280]);
        attr[280].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[279]));
// The condition is attr[280]. If 275 is locked, the only action assigns 0 to it. Otherwise the
// cached action list ea33 runs. This is the reverse of the lock test on 278, which acts only while
// 275 is unlocked.
attr[280].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[280]),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[275])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[275], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}
  ));
        // Pairs the mirror value with whether 275 is locked, giving for example (true, false) for
        // a selected but unlocked value.
        attr[281].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attr[276]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[275]))));
        // The tuple is passed on to attributes 231 and 230, which belong to the list region around
        // 234 that feeds 277 and 278.
        attr[281].setObserver(attr[231], attr[230]);
        // True if either the stored value 275 or the first-element flag 277 is locked.
        attr[282].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[275])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[277]))));
        // Second field block, base b = 284. It is the first block shifted by nine and reads the
        // list in attr[243] in place of attr[234].
        attr[284].setExpr(0);
        attr[284].setObserver(attr[291], attr[287], attr[285], attr[290]);
        attr[285].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[284]));
// Same rule as for 276: once 285 is locked, 284 becomes NOT locked(284) OR 285 OR 286 OR 0. With
// 284 unlocked, the first term alone makes the result true. Afterwards 285 is reset to 0.
attr[285].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[285])),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[284], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[286]), LandaRio.Delf.Base.ValueInt.New(0)))), false), 
        new LandaRio.Delf.Base.ActionAssign(attr[285], LandaRio.Delf.Base.ValueInt.New(0), true)}
  ));
        // This mirror also reports to 273, so a change in the second field updates the five-way
        // AND.
        attr[285].setObserver(attr[1986], attr[273], attr[290]);
        // Computes the first-element flag over attr[243]. Its copy chain runs 288 to 289.
        attr[286].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[243])), false))));
        attr[286].setObserver(attr[291], attr[288]);
        attr[287].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[243])), false))));
// Clears 284 to 0 only when the second-element flag 287 is true and 284 is unlocked.
attr[287].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])))),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ));
        attr[288].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[286]));
        attr[288].setObserver(attr[289]);
        attr[289].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[288]));
// Zeroes 284 when it is locked. Otherwise it runs ea33, in the same way as the first block's 280.
attr[289].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[289]),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}
  ));
        attr[290].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284]))));
        // The tuple (285, locked 284) goes to 240 and 239, just below the source list 243.
        attr[290].setObserver(attr[240], attr[239]);
        // Lock flag for this block, covering 284 and 286.
        attr[291].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[286]))));
        // Third field block, base b = 293, reading the list in attr[252].
        attr[293].setExpr(0);
        attr[293].setObserver(attr[300], attr[296], attr[294], attr[299]);
        attr[294].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[293]));
// Once 294 is locked, 293 is set to NOT locked(293) OR 294 OR 295 OR 0, and then 294 is reset to
// 0.
attr[294].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[294])),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[293], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[293]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[294]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[295]), LandaRio.Delf.Base.ValueInt.New(0)))), false), 
        new LandaRio.Delf.Base.ActionAssign(attr[294], LandaRio.Delf.Base.ValueInt.New(0), true)}
  ));
        // Reports to 273 together with 1986 and the tuple 299.
        attr[294].setObserver(attr[1986], attr[273], attr[299]);
        // True when the ExprFirst-based ExprForall over attr[252] is non-empty. 296 below uses
        // ExprSecond instead.
        attr[295].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[252])), false))));
        attr[295].setObserver(attr[300], attr[297]);
        attr[296].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[252])), false))));
// Clears 293 when 296 is true and 293 is unlocked.
attr[296].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[296]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[293])))),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[293], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ));
        attr[297].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[295]));
        attr[297].setObserver(attr[298]);
        attr[298].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[297]));
// Zeroes 293 when it is locked. Otherwise it runs ea33.
attr[298].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[298]),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[293])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[293], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}
  ));
        attr[299].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attr[294]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[293]))));
        // The tuple (294, locked 293) goes to 249 and 248.
        attr[299].setObserver(attr[249], attr[248]);
        // Lock flag for this block, covering 293 and 295.
        attr[300].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[293])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[295]))));
        // Fourth field block, base b = 302, reading the list in attr[261].
        attr[302].setExpr(0);
        attr[302].setObserver(attr[309], attr[305], attr[303], attr[308]);
        attr[303].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[302]));
// Once 303 is locked, 302 is set to NOT locked(302) OR 303 OR 304 OR 0, and then 303 is reset to
// 0.
attr[303].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[303])),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[302], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[302]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[303]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[304]), LandaRio.Delf.Base.ValueInt.New(0)))), false), 
        new LandaRio.Delf.Base.ActionAssign(attr[303], LandaRio.Delf.Base.ValueInt.New(0), true)}
  ));
        // Reports to 273 together with 1986 and the tuple 308.
        attr[303].setObserver(attr[1986], attr[273], attr[308]);
        // True when the ExprFirst-based ExprForall over attr[261] is non-empty.
        attr[304].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[261])), false))));
        attr[304].setObserver(attr[309], attr[306]);
        attr[305].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[261])), false))));
// Clears 302 when the second-element flag 305 is true and 302 is unlocked.
attr[305].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[305]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[302])))),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[302], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ));
        attr[306].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[304]));
        attr[306].setObserver(attr[307]);
        attr[307].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[306]));
// Zeroes 302 when it is locked. Otherwise it runs ea33.
attr[307].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[307]),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[302])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[302], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}
  ));
        attr[308].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attr[303]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[302]))));
        // The tuple (303, locked 302) goes to 258 and 257.
        attr[308].setObserver(attr[258], attr[257]);
        // Lock flag for this block, covering 302 and 304.
        attr[309].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[302])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[304]))));
        // Fifth and last field block, base b = 311, reading the list in attr[270]. Its mirror 312
        // is the last operand of the AND on 273.
        attr[311].setExpr(0);
        attr[311].setObserver(attr[318], attr[314], attr[312], attr[317]);
        attr[312].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[311]));
// Once 312 is locked, 311 is set to NOT locked(311) OR 312 OR 313 OR 0, and then 312 is reset to
// 0.
attr[312].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[312])),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[311], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[311]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[312]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[313]), LandaRio.Delf.Base.ValueInt.New(0)))), false), 
        new LandaRio.Delf.Base.ActionAssign(attr[312], LandaRio.Delf.Base.ValueInt.New(0), true)}
  ));
        // Reports to 273 together with 1986 and the tuple 317.
        attr[312].setObserver(attr[1986], attr[273], attr[317]);
        // True when the ExprFirst-based ExprForall over attr[270] is non-empty. Its copy chain
        // runs 315 to 316.
        attr[313].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[270])), false))));
        attr[313].setObserver(attr[318], attr[315]);
        attr[314].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attr[270])), false))));
// Clears 311 when 314 is true and 311 is unlocked.
attr[314].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[314]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[311])))),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[311], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ));
        attr[315].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[313]));
        attr[315].setObserver(attr[316]);
        attr[316].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[315]));
// Zeroes 311 when it is locked. Otherwise it runs ea33.
attr[316].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[316]),    new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[311])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[311], LandaRio.Delf.Base.ValueInt.New(0), false)}
  ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}
  ));
        attr[317].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attr[312]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[311]))));
        // The tuple (312, locked 311) goes to 267 and 266.
        attr[317].setObserver(attr[267], attr[266]);
        // Lock flag for the last block, true if 311 or 313 is locked.
        attr[318].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[311])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[313]))));
    }
}
