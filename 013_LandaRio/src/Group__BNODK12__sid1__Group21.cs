/*
 * Builds a form group with a single button whose handler reloads an account list and copies it
 * into two sets of attributes. After a successful GetSaldobalansList call on the list in 717, it
 * writes the new list, a zeroed amount and the returned flag to 717/714/720 and again to
 * 726/723/729. Only when the returned list has exactly one entry does it fetch that entry's
 * balance with GetSaldobalans and store it in 711.
 */
using System;
using System.Data.SqlClient;

using Numeric=System.Double;
using Currency=System.Double;
using CLIString=System.String;

using LandaRio.Delf.Base;
using RTS=LandaRio.Delf.Base.RunTimeSystem;
using EventHandler=LandaRio.Delf.Base.EventHandler;
using Type=LandaRio.Delf.Base.Type;

public class Group__BNODK12__sid1__Group21 : Group {

  public Group__BNODK12__sid1__Group21() : base() {}

  public Group__BNODK12__sid1__Group21(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// There is only one child, the button at node 218, so the loop in buildRef wires just that
  /// section.
  /// </summary>
  public Group__BNODK12__sid1__Group21(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f679, 218);
  }

  public override void buildRef() {
    Attr[]          attr = formRoot.attr;
    Section[]       node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only on the first call; the child section is rebuilt every time.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Local 0 gates the whole update; locals 1 and 2 are each written to two attribute slots so
    // both copies stay in step. With a one-element list, its head is passed to GetSaldobalans,
    // local 3 gates the write and local 4 goes to 711; empty or longer lists leave 711 unchanged.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", (Type[])null, 0,

        new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[717]), ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c5.ta2281)), 

                   new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), 
                                new ActionList(new Expr[] {
                                  new ActionAssign(attr[717], new VariableLocal(1), false),
                                  new ActionAssign(attr[714], ValueInt.valueInt0, true),
                                  new ActionAssign(attr[720], new VariableLocal(2), false),
                                  new ActionAssign(attr[726], new VariableLocal(1), false),
                                  new ActionAssign(attr[723], ValueInt.valueInt0, true),
                                  new ActionAssign(attr[729], new VariableLocal(2), false),
                                  new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                                    new ActionList(new Expr[] {
                                      new ExprLocBind(new LocBind(4,
                                        new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.valueInt1, ValueInt.valueInt1
                                       }, Cache.c5.ta2283)), new ActionList(new Expr[] {
                                        new ExprIf(new VariableLocal(3), new ActionList(new Expr[] { 
                                          new ActionAssign(attr[711], new VariableLocal(4), false)
                                        }), new ActionList(Cache.c1.ea18)
                                      ) })
                                  ) }),
                                  new ActionList(Cache.c1.ea18)
                                  )
                                }), new ActionList(Cache.c1.ea18)
                              ) }))
        }
      )
    };

    attr[219].setExpr(ValueNothing.valueNothing);
  }
}
