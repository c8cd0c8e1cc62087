using System; using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECIPERSUAMUDL__sid1__indsaetlinje : Group {

  public Group__BSPECIPERSUAMUDL__sid1__indsaetlinje(){
  }

  public Group__BSPECIPERSUAMUDL__sid1__indsaetlinje(Form formRoot, Section parent, string name, int nodeNo) 
       : this(formRoot, parent, (string[])null, nodeNo) { 
    this.name = new string[]{ name }; 
  }

  public Group__BSPECIPERSUAMUDL__sid1__indsaetlinje(Form formRoot, Section parent, string[] names, int nodeNo) 
       : base(formRoot, parent, names, nodeNo){

    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f157, 35);
  }



  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base wiring from running again when buildRef is called a second time.
    if (!buildRef_hasBeenCalled) base.buildRef();


    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(a[48], new ExprAddInt(new VariableAttr(a[48]), ValueInt.valueInt1), false)})
    };
// a[36] is given an empty expression once the handler exists.
a[36].setExpr(ValueNothing.valueNothing);
  }
}
