/*
 * Sets up a group with one button field whose "Button" event adds 1 to the integer attribute a[40]
 * each time it fires; buildRef wires the base, then the child, then the handler.
 */
using System; using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECIFIKATIONUDL__sid1__indsaetlinje : Group {

  public Group__BSPECIFIKATIONUDL__sid1__indsaetlinje(){
  }

  public Group__BSPECIFIKATIONUDL__sid1__indsaetlinje(Form formRoot, Section parent, string name, int nodeNo) 
       : this(formRoot, parent, (string[])null, nodeNo) { 
    // The chained constructor passed null names to the base, so the single name is wrapped into an
    // array only after chaining.
    this.name = new string[]{ name }; 
  }

  public Group__BSPECIFIKATIONUDL__sid1__indsaetlinje(Form formRoot, Section parent, string[] names, int nodeNo) 
       : base(formRoot, parent, names, nodeNo){

    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f157, 31);
  }



  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();


    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(a[40], new ExprAddInt(new VariableAttr(a[40]), ValueInt.valueInt1), false)})
    };
// a[32] gets an empty expression once the handler is installed.
a[32].setExpr(ValueNothing.valueNothing);
  }
}
