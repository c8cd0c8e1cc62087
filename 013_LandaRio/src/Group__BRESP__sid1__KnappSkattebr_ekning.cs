/*
 * Builds a form group holding one button field whose click handler picks a page to go to from
 * attribute 23. The constructor creates only the button sub-node. A later buildRef runs the base
 * setup at most once, recurses into the sub-node, installs the Button handler and sets attribute
 * 71's formula to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BRESP__sid1__KnappSkattebr_ekning : Group
{
  public Group__BRESP__sid1__KnappSkattebr_ekning()
  {}
  public Group__BRESP__sid1__KnappSkattebr_ekning(Form formRoot,Section parent,String name,int nodeNo)
  : this(formRoot,parent,(String[])null,nodeNo)
  {this.name = new String[]{name};}
  public Group__BRESP__sid1__KnappSkattebr_ekning(Form formRoot,Section parent,String[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot,this,Cache.c1.f43,70);
  }
  override
  public void buildRef()
  {
    Attr[] attrCache = formRoot.attr;
    Section[] nodeCache = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++)subNode[i].buildRef();
    // When attribute 23 holds, GotoPage runs with one page string and the value 3. Otherwise the
    // negation of attribute 23 is tested, and GotoPage runs with another page string and 1. If
    // neither test passes, the shared Cache.c1.ea33 actions run. Both calls pass attribute 9 as
    // their second argument.
    eventHandler = new EventHandler[]{
      new EventHandler("Button",null,0,new Expr[]{
        (Expr)
        new ExprIf(
          new VariableAttr(
            (AttrRef)
            attrCache[23]
          ),
          new ActionList(new Expr[]{new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{
          (Expr)
          Cache.c13.s6374,
          new VariableAttr(
            (AttrRef)
            attrCache[9]
          ),
          ValueInt.valueInt3
        },Cache.c2.ta770)}),
          new ActionList(new Expr[]{
            new ExprIf(
              new ExprNot(
                new VariableAttr(
                  (AttrRef)
                  attrCache[23]
                )
              ),
              new ActionList(new Expr[]{
                new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{
                (Expr)
                Cache.c12.s5628,
                new VariableAttr(
                  (AttrRef)
                  attrCache[9]
                ),
                ValueInt.valueInt1
              },Cache.c2.ta770)
                }),
              new ActionList(Cache.c1.ea33))
                })
        )
      }
    )
    };
    attrCache[71].setExpr(
      ValueNothing.valueNothing
    );
  }
}
