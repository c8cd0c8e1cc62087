/*
 * Builds a form group holding one button field and, in buildRef, attaches a "Button" handler that
 * calls GetSaldobalansList with attr[573]'s value. When that call succeeds, its results go into
 * six attributes. If the returned list has exactly one element, GetSaldobalans is called on it,
 * and a successful result lands in attr[568].
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12__sid1__Group31 : Group {
  public Group__BNODK12__sid1__Group31(): base() {
  
  }
  /// <summary>
  /// The base constructor receives null names, and the single-element name array is set only after
  /// it returns.
  /// </summary>
  public Group__BNODK12__sid1__Group31(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new System.String[] { name };
  }
  public Group__BNODK12__sid1__Group31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[] {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f266, 260)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
      // Base wiring is skipped once the flag is set, but sub-nodes are rebuilt and the handler
      // array is replaced on every call.
      if (!this.buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < this.subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
    // Local 0 gates the first branch and local 1 is the list, measured and taken from; locals 3
    // and 4 come from the second call. Every else branch reuses one cached action list.
    this.eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
            new VariableAttr(attr[573]), 
            ValueInt.New(1), 
            ValueInt.New(1), 
            ValueInt.New(1)
          }, Cache.c5.ta2281)), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
              new ActionAssign(attr[573], new VariableLocal(1), false), 
              new ActionAssign(attr[570], ValueInt.New(0), true), 
              new ActionAssign(attr[576], new VariableLocal(2), false), 
              new ActionAssign(attr[582], new VariableLocal(1), false), 
              new ActionAssign(attr[579], ValueInt.New(0), true), 
              new ActionAssign(attr[585], new VariableLocal(2), false), 
              new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
                  new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                    new ExprHead(new VariableLocal(1)), 
                    ValueString.valueString0, 
                    ValueInt.New(1), 
                    ValueInt.New(1)
                  }, Cache.c5.ta2283)), new ActionList(new Expr[] {
                      new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
                          new ActionAssign(attr[568], new VariableLocal(4), false)
                        }), new ActionList(Cache.c1.ea18))
                    }))
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18))
          }))
        })
      };
    // Runs after the handler is installed and gives attr[261] an empty expression.
    attr[261].setExpr(ValueNothing.valueNothing);
  }
}
