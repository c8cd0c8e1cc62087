using System; using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSPECIPERSUAMUDL__sid1__oplysningsseddel : Group {

  public Group__BSPECIPERSUAMUDL__sid1__oplysningsseddel(){
  }

  public Group__BSPECIPERSUAMUDL__sid1__oplysningsseddel(Form formRoot, Section parent, string name, int nodeNo) 
       : this(formRoot, parent, (string[])null, nodeNo) { 
    this.name = new string[]{ name }; 
  }

  public Group__BSPECIPERSUAMUDL__sid1__oplysningsseddel(Form formRoot, Section parent, string[] names, int nodeNo) 
       : base(formRoot, parent, names, nodeNo){

    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c7.f3416, 39);
  }



  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();
    // Base wiring runs only on the first buildRef; the child is wired before the handler is built.
    if (!buildRef_hasBeenCalled) base.buildRef();


    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c10.s4989, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})
    };
// a[40] gets an empty expression after the handler is set.
a[40].setExpr(ValueNothing.valueNothing);
  }
}
