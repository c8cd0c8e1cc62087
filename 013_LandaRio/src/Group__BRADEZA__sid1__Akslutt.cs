/*
 * Defines a form group with a string field and a button; pressing the button stores a file-dialog
 * result in attr[77]. The constructors build the two children, then buildRef wires the base group,
 * the children, the "Button" handler and the bindings on attr[77] and attr[79].
 */
using System;


using LandaRio.Delf.Base;


using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BRADEZA__sid1__Akslutt : Group
{
  public Group__BRADEZA__sid1__Akslutt() {}

  public Group__BRADEZA__sid1__Akslutt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name=new string[]{name};
  }

  public Group__BRADEZA__sid1__Akslutt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Two children: the string field numbered 76 and the button numbered 78, both named from
    // Cache.c1 entries.
    subNode=new Section[2];
    subNode[0]=new Field__StandardString(formRoot, this, Cache.c1.f80, 76);
    subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f81, 78);
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;

    initSubNodeHash();
    // Same guard as in the other group: the base setup is skipped once buildRef_hasBeenCalled is
    // set.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; ++i)
      subNode[i].buildRef();

    // The handler's only action sets attr[77] to the string GetFileDialog returns. It passes the
    // year of Cache.c1.f91, converted to a string, and s2763.
    eventHandler=new EventHandler[]{new EventHandler(
                                      "Button",
                                      (Type[])null,
                                      0,
                                      new Expr[]{
                                                  new ActionAssign(
                                                      attr[77],
                                                      new ExprExtFun(
                                                          "GetFileDialog",
                                                          Type.typeString,
                                                          new Expr[]{new ExprInt2String(new ExprYear(Cache.c1.f91)), Cache.c6.s2763},
                                                          Cache.c6.ta2764
                                                      ),
                                                      false
                                                  )
                                                }
                                  )
            };
    attr[77].setExpr(ValueNothing.valueNothing);
    // attr[77] has no expression of its own; its observers are attr[235], attr[84] and five
    // AttrRefWithSelection entries.
    attr[77].setObserver(new AttrRef[]{
	attr[235],
	attr[84],
	new AttrRefWithSelection(134, 399, 2, 7),
	new AttrRefWithSelection(134, 396, 2, 7),
	new AttrRefWithSelection(134, 199, 2, 7),
	new AttrRefWithSelection(35, 262, 2, 7),
	new AttrRefWithSelection(19, 64, 2, 7)
    });
    attr[79].setExpr(ValueNothing.valueNothing);
  }
}
