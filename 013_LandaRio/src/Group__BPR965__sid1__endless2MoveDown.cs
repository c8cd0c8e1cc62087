/// <summary>
/// Builds a form group that owns one button field and, once its references are built, attaches a
/// "Button" event handler that moves the current row down by one. The constructors create the
/// single child field. buildRef must run later, because it reads the form root's attribute array to
/// wire the handler. While currRow is below the last prikey position, the handler exchanges two
/// entries in the prikey, update6 and update7 columns, carries each value's ExprIsLocked result
/// along with it, and then advances currRow. Otherwise it runs the actions held in Cache.c1.ea18.
/// </summary>
public class Group__BPR965__sid1__endless2MoveDown : LandaRio.Delf.Base.Group {
 /// <summary>
 /// Leaves subNode and name as the base default sets them; only the other constructors create the
 /// child field.
 /// </summary>
 public Group__BPR965__sid1__endless2MoveDown() {}

 /// <summary>
 /// Chains to the array constructor with a null name array, so the child field is built there
 /// first, and only afterwards replaces this.name with a one-element array; for example, name "x"
 /// ends up as name == {"x"}.
 /// </summary>
 public Group__BPR965__sid1__endless2MoveDown(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] n = new string[1];
  n[0] = name;
  this.name = n;
 }

 /// <summary>
 /// Passes names straight to the base, then fills subNode with exactly one child, so the loop in
 /// buildRef visits a single field.
 /// </summary>
 public Group__BPR965__sid1__endless2MoveDown(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
  subNode = new LandaRio.Delf.Base.Section[1];
  // The new field gets this group as its parent and shares the same form root; its remaining
  // inputs are Cache.c1.f225 and the context id 66.
  subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66 /* contextId */);
 }

 /// <summary>
 /// Wires references in a fixed order: the subnode hash first, then the base at most once, then
 /// each child, and only after that the handler built from formRoot.attr. That array must already
 /// hold slots 67 through 90 when this runs, or the indexed reads below throw.
 /// </summary>
 public override void buildRef() {
  // The handler expressions below capture attribute objects from this array at build time, using
  // slots 77, 79, 84, 87 and 90.
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
  // Runs on every call, unlike the base call below, so the subnode hash is rebuilt each time
  // buildRef is invoked.
  initSubNodeHash();
  // The base work runs only while buildRef_hasBeenCalled is false.
  if (buildRef_hasBeenCalled == false) base.buildRef();
  // Each child wires its own references after the base has done so; with the constructors above,
  // this loop visits the single button field.
  int i = 0; while (i < subNode.Length) {
   subNode[i].buildRef();
   i = i + 1;
  };
  // The handler array holds one handler, named "Button". Its condition compares currRow with the
  // prikey length minus one. With 5 prikey entries, currRow 3 passes (3 < 4) and the move runs,
  // while currRow 4 fails and the else list Cache.c1.ea18 runs instead. In the move branch, seven
  // locals are bound in order. Local 0 is currRow + 1. Then, for each of prikey, update6 and
  // update7, one local holds the zip of that column, its ExprIsLocked values and the update
  // column, and the next local holds the reordered triples.
  LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
  // Each ExprForall walks one zipped list, with the current triple in the next free local (2, 4 or
  // 6). A triple whose third part equals local 0 + 1 is replaced by the one ExprSelect takes at
  // local 0, and one whose third part equals local 0 by the one at local 0 + 1; every other triple
  // is kept. For example, with currRow 1, local 0 is 2, so the triples tagged 3 and 2 trade
  // places. The actions then write the first parts back into each column with flag false and the
  // second parts with flag true, reading each triple through local 7 in ExprMap, and finally set
  // currRow to local 0.
  t[0] =
   new LandaRio.Delf.Base.EventHandler( "Button"
                                         , null /* No type annotations yet */
                                         , 0 
    , new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(

     new LandaRio.Delf.Base.ExprLtInt(
       new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* currRow */ 77])
      ,new LandaRio.Delf.Base.ExprSubInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* prikey */ 79]) )
                                            , LandaRio.Delf.Base.ValueInt.valueInt1
                                            )
      )
    , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind( new LandaRio.Delf.Base.LocBind[7] { new LandaRio.Delf.Base.LocBind(0 , new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* currRow */ 77])
                                                                                                                          , LandaRio.Delf.Base.ValueInt.valueInt1
                                                                                                                          )
                                                                              )
                                             , new LandaRio.Delf.Base.LocBind(0 , new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* prikey */ 79])
                                                                                                                       ,new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* prikey */ 79]) )
                                                                                                                       ,new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* update */ 90])
                                                                                                                       }
                                                                                       )
                                                                              )
                                             , new LandaRio.Delf.Base.LocBind(0 , new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1)
                                          , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/),LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/), new LandaRio.Delf.Base.VariableLocal(1/*alist*/)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/),LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(1/*alist*/)), new LandaRio.Delf.Base.VariableLocal(2)))
                                                                                                                                                , new LandaRio.Delf.Base.VariableLocal(1)
                                                                                                                                                , false
                                                                                                                                                )
                                                                              )
                                             , new LandaRio.Delf.Base.LocBind(0 , new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* update6 */ 84])
                                                                                                                                                     , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* update6 */ 84]) )
                                                                                                                                                     , new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* update */ 90])
                                                                                                                                                     }
                                                                                                                                 )
                                                                                                                  )
                                             , new LandaRio.Delf.Base.LocBind(0 , new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1)
                                          , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/),LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/), new LandaRio.Delf.Base.VariableLocal(3/*alist*/)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/),LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(3/*alist*/)), new LandaRio.Delf.Base.VariableLocal(4)))
                                                                                                                                                , new LandaRio.Delf.Base.VariableLocal(3)
                                                                                                                                                , false
                                                                                                                                                )
                                                                              )
                                             , new LandaRio.Delf.Base.LocBind(0 , new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* update7 */ 87])
                                                                                                                                                     , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* update7 */ 87]) )
                                                                                                                                                     , new LandaRio.Delf.Base.VariableAttr(/* nodeNo */ attr[/* update */ 90])
                                                                                                                                                     }
                                                                                                                                 )
                                                                                                                  )
                                             , new LandaRio.Delf.Base.LocBind(0 , new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1)
                                          , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/),LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/), new LandaRio.Delf.Base.VariableLocal(5/*alist*/)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0/*ix.attr*/),LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(5/*alist*/)), new LandaRio.Delf.Base.VariableLocal(6)))
                                                                                                                                                , new LandaRio.Delf.Base.VariableLocal(5)
                                                                                                                                                , false
                                                                                                                                                )
                                                                              )
                                                                                                                                             } 
                                          , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[7] {new LandaRio.Delf.Base.ActionAssignColumn(/* nodeNo */ attr[/* prikey */ 79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(2)), false)
                                ,new LandaRio.Delf.Base.ActionAssignColumn(/* nodeNo */ attr[/* prikey */ 79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(2)), true)
                                ,new LandaRio.Delf.Base.ActionAssignColumn(/* nodeNo */ attr[/* update6 */ 84], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(4)), false)
                                ,new LandaRio.Delf.Base.ActionAssignColumn(/* nodeNo */ attr[/* update6 */ 84], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(4)), true)
                                ,new LandaRio.Delf.Base.ActionAssignColumn(/* nodeNo */ attr[/* update7 */ 87], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(6)), false)
                                ,new LandaRio.Delf.Base.ActionAssignColumn(/* nodeNo */ attr[/* update7 */ 87], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(6)), true)
                                ,new LandaRio.Delf.Base.ActionAssign(/* nodeNo */ attr[/* currRow */ 77],new LandaRio.Delf.Base.VariableLocal(0),false)
                                }
                     )
  )
  } )
  , new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
 )
 }
  );
  // Replaces any handlers set earlier, so calling buildRef again installs a fresh one-element
  // array instead of adding to the old one.
  eventHandler = t;
  // After the handler is in place, gives the willRedirect attribute (slot 67) the nothing value as
  // its expression.
  attr[/* willRedirect */ 67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 }
}
