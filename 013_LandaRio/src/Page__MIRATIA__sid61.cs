/*
 * Defines one page node in a form tree. The constructors create its seventeen child sections, each
 * tied to a fixed attribute number between 4160 and 4211. buildRef then links the page to the
 * form's shared attr and node arrays. It resolves every child, installs one event handler, and
 * gives the page's attributes default expressions and observers, so that summed column totals
 * notify attributes outside this page's range.
 */
using LandaRio.Delf.Base;
public class Page__MIRATIA__sid61:Page {
  public Page__MIRATIA__sid61() : base() {
    System.Console.WriteLine("Loading Page__MIRATIA__sid61");
  }
  
  /// <summary>
  /// Passes null names to the array constructor first, which builds the children, then wraps the
  /// single name in a one-element array.
  /// </summary>
  public
    Page__MIRATIA__sid61(Form formRoot,Section parent,string name,int nodeNo) : this
    (formRoot,parent, (string[])null,nodeNo) {
    string[] nameList={name};
    this.name=nameList;
    // Only this constructor sets the inclusive range of attribute numbers the page owns, 4160 to
    // 4211, which is 52 numbers.
    firstAttrNo = 4160;
    lastAttrNo = 4211;
  }

  public
    Page__MIRATIA__sid61 (Form formRoot, Section parent, string[] names, int nodeNo) :base (formRoot, parent, names, nodeNo) {
      // Child positions 0 and 1 matter, because buildRef later casts them back to Attr and
      // overwrites their expressions.
      subNode=new Section[17];
      subNode[0]=new Attr(formRoot, this,"FirstAttrNo",4160,Type.typeInt,1);
      subNode[1]=new Attr(formRoot, this,"LastAttrNo",4161,Type.typeInt,2);
      subNode[2]=new Attr(formRoot, this,"PageIsVisible",4162,Type.typeBool);
      subNode[3]=new Attr(formRoot, this,"PageIsFocused",4163,Type.typeBool);
      subNode[4]=new Attr(formRoot, this,"CurrField",4164,Type.typeInt);
      // The page number 61 given here is also the default that buildRef assigns to attribute 4165.
      subNode[5]=new Attr(formRoot, this,"nr",4165,TypeUserDef.tPAGENO(),61);
      subNode[6]=new Attr(formRoot, this,"FieldNotes",4166,Cache.c1.t13);
      subNode[7]=new Attr(formRoot, this,"MaximaltAntal",4167,Cache.c20.t9536);
      subNode[8]=new Group__MIRATIA__sid61__Hamta(formRoot, this,"Hamta",4168);
      subNode[9]=new Endless__MIRATIA__sid61__Endless1(formRoot, this,"Endless1",4171);
      subNode[10]=new Field__StandardButton(formRoot, this,Cache.c1.f14,4197);
      subNode[11]=new Field__StandardButton(formRoot, this,Cache.c1.f42,4199);
      subNode[12]=new Field__StandardButton(formRoot, this,Cache.c1.f43,4201,'a');
      subNode[13]=new Field__StandardCurrency(formRoot, this,Cache.c1.f15,4204);
      subNode[14]=new Field__StandardCurrency(formRoot, this,Cache.c1.f308,4206);
      subNode[15]=new Field__StandardCurrency(formRoot, this,Cache.c1.f310,4208);
      subNode[16]=new Field__StandardCurrency(formRoot, this,Cache.c1.f24,4210);
      }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
    // The hash is initialised before the guarded base call, and the guard keeps a repeated
    // buildRef from redoing the base work.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) 
      base.buildRef();
    // Every child is resolved before the handler below, which reads attributes those children own.
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    
    // AssignAmountTuple takes two parameters. When attr[23] is false, it rebuilds MaximaltAntal
    // (4167). If local 2 exceeds the list length, the list is padded with Makelist_355's result
    // for the difference and the tuple (100,100). For example, length 3 and local 2 equal to 5
    // pads with count 2. It then maps positions 1 to length+1, putting local 1 where a position
    // equals local 0. Otherwise it runs the shared action list ea33.
    eventHandler=new EventHandler[] {
      new EventHandler ("AssignAmountTuple",
        new Type[] {Type.typeAmount,Cache.c20.t9535} ,2,
        new Expr[] {
          new ExprIf (new ExprNot (new VariableAttr(attr[23])),
            new ActionList (
              new ActionAssign (attr[4167],
                new ExprLocBind (
                  new LocBind[] {
                    new LocBind (0,
                      new ExprMaxInt (
                        new ExprLength (new VariableAttr(attr[4167])),
                        new VariableLocal(0)
                      )
                    ),
                    new LocBind (0,
                      new ExprAddList (
                        new VariableAttr(attr[4167]),
                        new ExprIf (
                          new ExprGtInt (new VariableLocal(2),
                            new ExprLength (new VariableAttr(attr[4167]))
                          ),
                          new ExprFun(FunUserDef.Makelist_355,new Expr[] {
                            new ExprSubInt (
                              new VariableLocal(2),
                              new ExprLength (new VariableAttr(attr[4167]))
                            ),
                            new ExprTuple (
                              new Expr[] {
                                ValueInt.valueInt100,
                                ValueInt.valueInt100
                              }
                            )
                          }),
                          ValueNothing.valueNothing
                        )
                      )
                    )
                  },
                  new ExprForall (
                    ValueInt.New(1),
                    new ExprIf (
                      new ExprEqqInt (
                        new VariableLocal(0),
                        new VariableLocal(4)
                      ),
                      new VariableLocal(1),
                      new VariableLocal(5)
                    ),
                    new ExprFun(FunUserDef.FromTo_372,new Expr[] {
                      ValueInt.valueInt1,
                      new ExprAddInt (
                        new ExprLength (new VariableLocal(3)),
                        ValueInt.valueInt1
                      )
                    }),
                    new VariableLocal(3),false
                  ),false
                )
              )
            ),
            new ActionList (Cache.c1.ea33)
          )
        }
      )
    };
    // These are the defaults: the first and last numbers 1 and 2, unset flags and current field,
    // and empty field notes.
    attr[4160].setExpr(1);
    attr[4161].setExpr(2);
    attr[4162].setExpr(ValueNothing.valueNothing);
    attr[4163].setExpr(ValueNothing.valueNothing);
    attr[4164].setExpr(ValueNothing.valueNothing);
    attr[4165].setExpr(61);
    attr[4166].setExpr(new ExprList());
    attr[4167].setExpr(ValueNothing.valueNothing);
    // Any change to MaximaltAntal notifies attributes 4185 and 4183.
    attr[4167].setObserver(new AttrRef[] {attr[4185],attr[4183]});
    attr[4198].setExpr(ValueNothing.valueNothing);
    attr[4200].setExpr(ValueNothing.valueNothing);
    attr[4202].setExpr(ValueNothing.valueNothing);
    // Attribute 4203 is the negation of an indexed reference rather than a plain attribute.
    attr[4203].setExpr(new ExprNot (new VariableAttr(new
      AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    // Each currency total sums one column attribute, rounds to zero decimals, and notifies an
    // attribute outside 4160 to 4211.
    attr[4205].setExpr(new ExprSum (new VariableAttr(attr[4194])));
    attr[4205].Decimals=0;
    attr[4205].setObserver(new AttrRef[] {attr[4137]});
    attr[4207].setExpr(new ExprSum (new VariableAttr(attr[4190])));
    attr[4207].Decimals=0;
    attr[4207].setObserver(attr[4346]);
    attr[4209].setExpr(new ExprSum (new VariableAttr(attr[4192])));
    attr[4209].Decimals=0;
    attr[4209].setObserver(attr[4387]);
    attr[4211].setExpr(new ExprSum (new VariableAttr(attr[4188])));
    attr[4211].Decimals=0;
    // After the totals, the FirstAttrNo and LastAttrNo children are overwritten with 4160 and
    // 4211, replacing their constructor values of 1 and 2.
    attr[4211].setObserver(new AttrRef[] {attr[4158]});
    ((Attr)subNode[0]).setExpr(4160);
    ((Attr)subNode[1]).setExpr(4211);
  }
}
