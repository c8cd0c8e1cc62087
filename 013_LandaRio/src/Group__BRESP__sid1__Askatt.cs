/*
 * Builds a form group with a currency field and a button field, then wires its formulas once the
 * form's node tree exists. The constructor only creates the two sub-nodes. A later buildRef runs
 * the base setup at most once and recurses into each sub-node. It then installs a PF8 handler that
 * assigns 0 to attribute 66 and gives attribute 66 a conditional formula, zero decimals and an
 * observer.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BRESP__sid1__Askatt : Group
{
  public Group__BRESP__sid1__Askatt()
  {}
  public Group__BRESP__sid1__Askatt(Form formRoot,Section parent,String name,int nodeNo)
  : this(formRoot,parent,(String[])null,nodeNo)
  {this.name = new String[]{name};}
  public Group__BRESP__sid1__Askatt(Form formRoot,Section parent,String[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,65);
    subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f310,67);
  }
  override
  public void buildRef()
  {
    Attr[] attrCache = formRoot.attr;
    Section[] nodeCache = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from repeating on later calls, while sub-node rebuilds and the
    // handler array are redone every time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++)subNode[i].buildRef();
    eventHandler = new EventHandler[]{
      new EventHandler("PF8",null,0,new Expr[]{
        (Expr)
        new ActionAssign(
          (AttrRef)
          attrCache[66],
          ValueInt.New(0),
          true
        )
      }
    )
    };
    // If attribute 77 holds, attribute 66 takes attribute 149; otherwise it takes ExprMaxDouble
    // over two indexed attribute references.
    attrCache[66].setExpr(
      new ExprIf(
        new VariableAttr(
          (AttrRef)
          attrCache[77]
        ),
        new VariableAttr(
          (AttrRef)
          attrCache[149]
        ),
        new ExprMaxDouble(
          new VariableAttr(
            (AttrRef)
            new AttrRefWithIndex(
              42,
              171,
              7,
              ValueInt.valueInt1
            )
          ),
          new VariableAttr(
            (AttrRef)
            new AttrRefWithIndex(
              42,
              372,
              7,
              ValueInt.valueInt1
            )
          )
        )
      )
    );
    attrCache[66].Decimals = 0;
    attrCache[66].setObserver(
      (AttrRef)
      attrCache[125]
    );
    attrCache[68].setExpr(
      ValueNothing.valueNothing
    );
  }
}
