/*
 * Defines form page 13. Its constructors create thirteen child nodes covering attribute numbers
 * 826 to 863. buildRef later resolves these against the form's shared attr array. buildRef links
 * the children, installs an event handler that rewrites the list held in attr 833, and sets the
 * expressions and observers of the page's attributes. A constructor must run first so that subNode
 * is filled before buildRef walks it.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid13 : Page 
{
  public Page__MIRATIA__sid13()
  {
    Console.WriteLine("Loading Page__MIRATIA__sid13");
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array and records 826 to 863 as the page's attribute range.
  /// </summary>
  public Page__MIRATIA__sid13(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) 
  {
    this.name = new String[] {name};
    this.firstAttrNo = 826;
    this.lastAttrNo = 863;
  }
  public Page__MIRATIA__sid13(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    
    // Children are stored in a fixed order: eight plain attributes, the Endless section, three
    // buttons and a currency field. buildRef calls buildRef on each child in this same order.
    this.subNode = new Section[13];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 826, Type.typeInt, (byte)1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 827, Type.typeInt, (byte)2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 828, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 829, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 830, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 831, TypeUserDef.tPAGENO(), (byte)13);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 832, Cache.c1.t13);
    this.subNode[7] = new Attr(formRoot, this, "MaximaltAntal", 833, Cache.c20.t9536);
    this.subNode[8] = new Endless__MIRATIA__sid13__Endless1(formRoot, this, "Endless1", 834);
    this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 855);
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 857);
    this.subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 859, (char)97);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 862);
  }
  public override void buildRef() 
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is rebuilt on every call, but the base wiring runs only while
    // buildRef_hasBeenCalled is false.
    this.initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
      base.buildRef();
	}
    for(int i = 0; i < subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The handler takes an amount and a tuple. It first binds the larger of the amount and the
    // current length of the list in attr 833. It then pads that list with (100,100) tuples up to
    // that size. Finally it rebuilds the list, putting the given tuple at the position equal to
    // the amount and keeping every other entry. Example: a list of length 2 with amount 4 gains
    // two padding tuples, and its fourth entry becomes the given tuple.
    EventHandler[] eventHandler = {
      new EventHandler("AssignAmountTuple", 
        new Type[] {Type.typeAmount, Cache.c20.t9535}, 2,
        new Expr[] {
          new ActionAssign(
            attr[833], 
            new ExprLocBind(
              new LocBind[] {
                new LocBind(0, new ExprMaxInt(new ExprLength(
                  new VariableAttr(attr[833])),
                  new VariableLocal(0))),
                new LocBind(0, new ExprAddList(
                  new VariableAttr(attr[833]), 
                  new ExprIf(
                    new ExprGtInt(
                      new VariableLocal(2), 
                      new ExprLength(
                        new VariableAttr(attr[833]))),
                    new ExprFun(FunUserDef.Makelist_355, 
                      new Expr[] {
                        new ExprSubInt(
                          new VariableLocal(2), 
                          new ExprLength(
                            new VariableAttr(attr[833]))),
                          new ExprTuple(new Expr[] {
                            ValueInt.valueInt100,
                            ValueInt.valueInt100
                          })
                      }),
                    ValueNothing.valueNothing
                  )
                )),
              }, new ExprForall(
                ValueInt.New(1), 
                new ExprIf(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    new VariableLocal(4)),
                  new VariableLocal(1),
                  new VariableLocal(5)),
                new ExprFun(FunUserDef.FromTo_372,
                  new Expr[] {ValueInt.valueInt1,
                    new ExprAddInt(
                      new ExprLength(
                        new VariableLocal(3)),
                      ValueInt.valueInt1)
                  }),
                new VariableLocal(3),
                false
              ) 
            ),
            false
          )
        }
      )
    };
    this.eventHandler = eventHandler;
    // Attributes 826, 827 and 831 get constants that match the values passed to their Attr
    // constructors. Attributes 828 to 830 start as nothing.
    attr[826].setExpr(1);
    attr[827].setExpr(2);
    attr[828].setExpr(ValueNothing.valueNothing);
    attr[829].setExpr(ValueNothing.valueNothing);
    attr[830].setExpr(ValueNothing.valueNothing);
    attr[831].setExpr(13);
    attr[832].setExpr(new ExprList(new Expr[0]));
    attr[833].setExpr(ValueNothing.valueNothing);
    // Attributes 850 and 848 are registered as observers of 833, the list the handler rewrites.
    attr[833].setObserver(new AttrRef[] {attr[850], attr[848]});
    attr[856].setExpr(ValueNothing.valueNothing);
    attr[858].setExpr(ValueNothing.valueNothing);
    attr[860].setExpr(ValueNothing.valueNothing);
    attr[861].setExpr(new ExprNot(
      new VariableAttr(
        new AttrRefWithIndex(1, 26, 7,
          ValueInt.valueInt1 
        )
      ) 
    ));
    // Attr 863 holds the sum of the values in attr 852 and is shown with no decimals. Attr 824 is
    // registered as its observer.
    attr[863].setExpr(new ExprSum(
      new VariableAttr(attr[852]) 
    ));
    attr[863].Decimals = 0;
    attr[863].setObserver(new AttrRef[] {attr[824]});
    ((Attr)this.subNode[0]).setExpr(826);
    ((Attr)this.subNode[1]).setExpr(863);
  }
}
