/*
 * Builds the same single-button group as its sibling, but bound to a different attribute block.
 * The "Button" handler passes attr[423] to GetSaldobalansList and, on success, copies the returned
 * values into six attributes. A one-element result list triggers GetSaldobalans on that element,
 * storing a successful result in attr[418].
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12__sid1__Group32 : Group {
  public Group__BNODK12__sid1__Group32(): base() {
  
  }
  /// <summary>
  /// The name is assigned after the base constructor has run with null names.
  /// </summary>
  public Group__BNODK12__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new System.String[] { name };
  }
  /// <summary>
  /// The button field is created here, but its references are resolved only through this group's
  /// buildRef loop.
  /// </summary>
  public Group__BNODK12__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[] {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f231, 263)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
      // On repeated calls, only the base step is guarded, so the handler is rebuilt each time.
      if (!this.buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < this.subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
    this.eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
            new VariableAttr(attr[423]), 
            ValueInt.New(1), 
            ValueInt.New(1), 
            ValueInt.New(1)
          }, Cache.c5.ta2281)), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
              new ActionAssign(attr[423], new VariableLocal(1), false), 
              new ActionAssign(attr[420], ValueInt.New(0), true), 
              new ActionAssign(attr[426], new VariableLocal(2), false), 
              new ActionAssign(attr[432], new VariableLocal(1), false), 
              new ActionAssign(attr[429], ValueInt.New(0), true), 
              new ActionAssign(attr[435], new VariableLocal(2), false), 
              new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
                  new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                    new ExprHead(new VariableLocal(1)), 
                    ValueString.valueString0, 
                    ValueInt.New(1), 
                    ValueInt.New(1)
                  }, Cache.c5.ta2283)), new ActionList(new Expr[] {
                      new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
                          new ActionAssign(attr[418], new VariableLocal(4), false)
                        }), new ActionList(Cache.c1.ea18))
                    }))
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18))
          }))
        })
      };
    // Clears attr[264]'s expression once the handler has been built.
    attr[264].setExpr(ValueNothing.valueNothing);
  }
}
