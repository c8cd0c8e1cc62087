using System; using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSPECIPERSUAMUDL__sid1__jubilaeum : Group {

  public Group__BSPECIPERSUAMUDL__sid1__jubilaeum(){
  }

  public Group__BSPECIPERSUAMUDL__sid1__jubilaeum(Form formRoot, Section parent, string name, int nodeNo) 
       : this(formRoot, parent, (string[])null, nodeNo) { 
    this.name = new string[]{ name }; 
  }

  public Group__BSPECIPERSUAMUDL__sid1__jubilaeum(Form formRoot, Section parent, string[] names, int nodeNo) 
       : base(formRoot, parent, names, nodeNo){

    subNode = new Section[0];
  }



  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();


    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The value is a[9] minus (a[9] / 10) * 10 with integer division; for a[9] = 47 that is 47 - 4
    // * 10 = 7, bound as local 0 and used as GotoPage's second argument.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprSubInt(new VariableAttr(a[9]), new ExprMulInt(new ExprDivInt(new VariableAttr(a[9]), ValueInt.valueInt10), ValueInt.valueInt10))), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c13.s6032, new VariableLocal(0), ValueInt.valueInt1}, Cache.c1.ta30)}))})
    };

  }
}
