/*
 * Builds one repeating section of a form out of nine sub-nodes: four integer control attributes
 * (row count, minimum rows, maximum rows, current row) followed by five typed fields. The
 * constructor only creates these objects. buildRef must run afterwards to wire them into the
 * form-wide attr and node tables. There it gives each attribute it touches a default expression,
 * node 110 as its repeating parent and an observer list. Most of the logic sits on attribute 116,
 * whose four restrictions reject, rewrite or clear its integer value, and on attributes 117 and
 * 120, which are derived from 116. reEvalOneRow later re-fires the row-count attribute's observers
 * for a given Env.
 */
using LandaRio.Delf.Base;



public class Endless__BNSA__sid1__Endless2
: Endless
{
  /// <summary>
  /// Passes null names to the array constructor, so the base constructor sees null and all nine
  /// sub-nodes are built first. The single name is stored afterwards as a one-element array.
  /// </summary>
  public Endless__BNSA__sid1__Endless2(Form formRoot, Section parent
                                      , string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
  this.name = new string[] {name};
  }


  public Endless__BNSA__sid1__Endless2(Form formRoot, Section parent
                                      , string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
  // Slot order is relied on elsewhere. buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses
  // slot 0, so the control attributes must stay in front.
  subNode = new Section[9];
  // The numbers 111 to 114 match the attr indices that buildRef configures, with the same
  // defaults: 1, 1, int.MaxValue and none.
  subNode[0]
    = new AttrRowCount(formRoot, (Section)this, "RowCount", 
                         111, Type.typeInt, 1);
  subNode[1]
    = new Attr(formRoot, (Section)this, "MinRows", 
                         112, Type.typeInt, 1);
  // A default of int.MaxValue places no practical upper limit on the row count.
  subNode[2]
    = new Attr(formRoot, (Section)this, "MaxRows", 
                         113, Type.typeInt, int.MaxValue);
  subNode[3]
    = new Attr(formRoot, (Section)this, "CurrRow",  114, Type.typeInt
                                                    );
  // The fields take the numbers 115, 118, 121, 123 and 125. buildRef configures the attributes
  // that follow them (116, 117, 119, 120, 122, 124, 126).
  subNode[4]
    = new Field__Villkorad_ArsAmount(formRoot, (Section)this, Cache.c1
                                                                .f310, 
                         115);
  subNode[5]
    = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 
                         118, 0);
  subNode[6]
    = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f17, 
                         121);
  subNode[7]
    = new Field__StandardString(formRoot, (Section)this, Cache.c1.f90, 
                         123);
  subNode[8]
    = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f347, 
                         125)
                                  ;
   
  }


  public override void buildRef()
  {
  // Local aliases of the form-wide tables. Every index used below must exist in them, or the array
  // access throws IndexOutOfRangeException.
  Attr[]    attr = formRoot.attr;
  Section[] node = formRoot.node;
  
  // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
  // is still false.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
  {
    base.buildRef();
  }
  
  // Every sub-node builds its own references before the attribute settings below are applied.
  for (int i = 0; i < subNode.Length; ++i)
  {
    subNode[i].buildRef();
  }
  
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  attr[111].setExpr(new ValueInt(1));
  // node[110] must be an Endless or this cast throws InvalidCastException. Every attribute
  // configured here gets this same parent.
  attr[111].EndlessParent = (Endless)((Form)formRoot).node[110];
  // RowCount notifies two selection references, 213 and 212. These are the observers that
  // reEvalOneRow wakes.
  attr[111].setObserver(new AttrRef[] {new AttrRefWithSelection(213, (short) 40, (byte) 2, (byte) 7), new AttrRefWithSelection(212,
                                                  (short) 37,
                                                  (byte) 2,
                                                  (byte) 7)});
  attr[112].setExpr(new ValueInt(1));
  attr[112].EndlessParent = (Endless)((Form)formRoot).node[110];
  attr[113].setExpr(new ValueInt(System.Int32.MaxValue));
  attr[113].EndlessParent = (Endless)((Form)formRoot).node[110];
  // CurrRow starts with no value rather than a number.
  attr[114].setExpr(ValueNothing.valueNothing);
  attr[114].EndlessParent = (Endless)((Form)formRoot).node[110];
  // Attribute 116 starts empty. Its restrictions compare it against the cache constants i260,
  // i384, i385, i141 and valueInt2000.
  attr[116].setExpr(ValueNothing.valueNothing);
  attr[116].EndlessParent = (Endless)((Form)formRoot).node[110];
  // Four restrictions. First, when 116 lies strictly between i384 and i385, is negative, or
  // exceeds valueInt2000 + i260, Msg is called and 116 is cleared. Second, when 116 is at least
  // i385 and is above i141, below its made-defined value or below attr 57, a built message ending
  // in i141 is shown and 117 is set to 0. Third, a value from i260 to i384 gets i385 added.
  // Fourth, a value from 0 up to just below i260 gets valueInt2000 added. For example, i260 - 1
  // becomes valueInt2000 + i260 - 1, one below the first restriction's limit.
  attr[116].setRestriction(new Restriction[]
                                              {new Restriction(new ExprOrBool(
                                     new ExprAndBool(
                                        new ExprAnythingIn(
                                          new VariableAttr(attr[116])),
                                        new ExprOrBool(
                                          new ExprAndBool(new ExprLtInt(
                                                            new VariableAttr(
                                                                 attr[116]),
                                                            Cache.c1.i385),
                                                          new ExprGtInt(
                                                            new VariableAttr(
                                                                attr[116]),
                                                            Cache.c1.i384)),
                                                  new ExprLtInt(new VariableAttr(attr[116]),
                                                                ValueInt.valueInt0))),
                                  new ExprGtInt(
                                  new VariableAttr(attr[116]),
                                                new ExprAddInt(ValueInt.valueInt2000,
                                                               Cache.c1.i260))),
                     new Expr[]
                      {new ExprExtFun("Msg", Type.typeBool,
                                       new Expr[]{Cache.c1.s143, Cache.c1.s450,
                                       ValueString.valueString0},
                                       Cache.c1.ta29),  //Msg
                       new ActionAssign(attr[116],
                                         ValueNothing.valueNothing, false)}),
   new Restriction(new ExprAndBool(
                        new ExprAndBool(new ExprAnythingIn(
                                          new VariableAttr(attr[116])),
                                        
                                      new ExprGeInt(
                        new VariableAttr(attr[116]), Cache.c1.i385)
                                      ),
                      new ExprOrBool(
                       new ExprGtInt(
                       new VariableAttr(attr[116]), Cache.c1.i141),
                                     new ExprOrBool(
                                       new ExprLtInt(
                        new VariableAttr(attr[116]),
                        new ExprMakeDefined(
                        new VariableAttr(attr[116], true))),
                                                      new ExprLtInt(new VariableAttr(attr[116]),
                                                                    new VariableAttr(attr[57]))))),
                     new Expr[]{new ExprIf(ValueInt.New(1),
                        new ActionList(new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool,
                                       new Expr[]{Cache.c1.s143,
                                       new ExprAddString(
                                   new ExprAddString(
                                Cache.c16.s7576,
                                new ExprInt2String(Cache.c1.i141)),
                        Cache.c22.s10860),
                                       ValueString.valueString0}, Cache.c1.ta29),  //Msg
                      new ActionAssign(attr[117],
                                       ValueInt.New(0), false)
                                       }),
                                 new ActionList(Cache.c1.ea33)),
              new ExprIf(ValueInt.New(1),
                         new ActionList(new Expr[]{
                                        new ActionAssign(attr[116],
                        ValueNothing.valueNothing, false)
                                        }),
                         new ActionList(new Expr[]{
                         new ExprIf(ValueInt.New(0),
                                    new ActionList(new Expr[]{
                                        new ActionAssign(attr[116],
                     ValueInt.New(0), true)
                                        }),
                                    new ActionList(Cache.c1.ea33))}))
  }),


       new Restriction(new ExprAndBool(new ExprAnythingIn(
                                          new VariableAttr(attr[116])), 
                                       new ExprAndBool(
                                         new ExprGeInt(
                                          new VariableAttr(attr[116]), 
                                          Cache.c1.i260)
                                          ,
                                         new ExprLeInt(
                                          new VariableAttr(attr[116]),
                                          Cache.c1.i384))
                                         ),
           new Expr[] {new ActionAssign(attr[116], 
                                        new ExprAddInt(
                                        new VariableAttr(attr[116]),
                                        Cache.c1.i385),
                      false)
                      }
                       ),


       new Restriction(new ExprAndBool(new ExprAnythingIn(
                          new VariableAttr(attr[116])),
                    
                          new ExprAndBool(new ExprGeInt(
                    new VariableAttr(attr[116]), ValueInt.valueInt0),
                                    new ExprLtInt(new VariableAttr(attr[116]),
                                     Cache.c1.i260))),
           new Expr[] {new ActionAssign(attr[116],
               new ExprAddInt(
                                      new VariableAttr(attr[116]),
                                      ValueInt.valueInt2000),
               false)}),
     });
  
  // Any change to 116 notifies a selection reference, attributes 58, 156, 171 and 169, and
  // EndlessInfo entries for 120 and for 117 (once with 2, once with 3). Both 120 and 117 read 116.
  attr[116].setObserver(new AttrRef[] {
                  new AttrRefWithSelection(213, (short) 56, (byte) 2, (byte) 7),
                  new EndlessInfo(attr[120], (byte) 2), new EndlessInfo(
                                                                    attr[117],
                                                                    (byte) 2),
                  new EndlessInfo(attr[117], (byte) 3), attr[58], attr[156],
                  attr[171], attr[169]});
  // 117 defaults to 1. Its restriction sets it to 0 when 116 fails ExprAnythingIn, or when none of
  // the three bound tests holds: above i141, below the made-defined value, or below attr 57. The
  // second restriction on 116 also writes 0 to 117.
  attr[117].setExpr(new ValueInt(1));
  attr[117].EndlessParent = (Endless)((Form)formRoot).node[110];
  attr[117].setRestriction(
                    new Restriction(new ExprOrBool(
                                    new ExprNot(
                      new ExprAnythingIn(
                  new VariableAttr(attr[116]))),
                                    new ExprNot(new ExprOrBool(
                                    new ExprGtInt(
                              new VariableAttr(attr[116]),
                              Cache.c1.i141),
                                    new ExprOrBool(
                                      new ExprLtInt(
                                      new VariableAttr(attr[116]),
                                      new ExprMakeDefined(
                                      new VariableAttr(attr[116], true))),
                            new ExprLtInt(new VariableAttr(attr[116]),
                                new VariableAttr(attr[57])))))), 
                    new Expr[] {
                        new ActionAssign(attr[117], 
                                         ValueInt.New(0), true)
     }));
  attr[119].setExpr(ValueNothing.valueNothing);
  attr[119].EndlessParent = (Endless)((Form)formRoot).node[110];
  // Attributes 119 and 122 are both configured with zero decimals and an empty default.
  attr[119].Decimals = 0;
  attr[119].setObserver(new AttrRef[] {
                new AttrRefWithSelection(213, (short) 56, (byte) 2, (byte) 7),
                attr[58], attr[171], attr[134], attr[169]});
  // 120 is computed as 116 < i141. When 116 equals i141, 120 is false, yet the second restriction
  // on 116 does not fire, because that test is strictly greater than i141.
  attr[120].setExpr(new ExprLtInt(
                    new VariableAttr(attr[116]), Cache.c1.i141));
  attr[120].EndlessParent = (Endless)((Form)formRoot).node[110];
  attr[122].setExpr(ValueNothing.valueNothing);
  attr[122].EndlessParent = (Endless)((Form)formRoot).node[110];
  attr[122].Decimals = 0;
  attr[122].setObserver(new AttrRef[] {
                new AttrRefWithSelection(213, (short) 56, (byte) 2, (byte) 7),
                attr[58], attr[156], attr[140]});
  attr[124].setExpr(ValueNothing.valueNothing);
  attr[124].EndlessParent = (Endless)((Form)formRoot).node[110];
  // 124 and 126 share RowCount's two selection references and also notify attr 58.
  attr[124].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(213, (short) 40, (byte) 2, (byte) 7),
                 new AttrRefWithSelection(212, (short) 37, (byte) 2, (byte) 7),
                 attr[58]});
  attr[126].setExpr(ValueNothing.valueNothing);
  attr[126].EndlessParent = (Endless)((Form)formRoot).node[110];
  attr[126].setObserver(new AttrRef[] {
                 new AttrRefWithSelection(213, (short) 40, (byte) 2, (byte) 7),
                 new AttrRefWithSelection(212, (short) 37, (byte) 2, (byte) 7),
                 attr[58]});
  
  
  
  }


  /// <summary>
  /// Re-evaluates a row by waking the observers of slot 0, RowCount, under the given env. Those
  /// observers are the two selection references attached to attr[111] in buildRef.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }


}
