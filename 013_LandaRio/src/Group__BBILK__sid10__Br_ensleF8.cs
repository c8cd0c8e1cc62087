/*
 * Builds a group of one currency field and one button field. In buildRef it sets up attribute 832
 * with a constant expression of 17 shown to two decimals, a "PF8" handler that sets it to 0, and
 * an observer list of attributes elsewhere in the form.
 */
using LandaRio.Delf.Base;


public class Group__BBILK__sid10__Br_ensleF8 : Group {

  public Group__BBILK__sid10__Br_ensleF8 () : base () {;}
  public Group__BBILK__sid10__Br_ensleF8 (Form formRoot, Section parent, string  name, int nodeNo)
             : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[]{ name };
    this.name = names;
  }
  public Group__BBILK__sid10__Br_ensleF8 (Form formRoot, Section parent, string[]  names, int nodeNo)
             : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 831);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 833);
  }
  public override void buildRef() {
      Attr[] attr_C = formRoot.attr;
      Section[]  node_C = formRoot.node;
      initSubNodeHash();
      // As in the sibling groups, base.buildRef runs once, while the child loop and the setup
      // below repeat on each call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
    EventHandler[] eventHandler_C = new EventHandler[1];
    eventHandler_C[0] = 
    new EventHandler(
        "PF8", /* Name     */
        null, /* parameters */
        0, /* localVariables */
            new Expr [] { 
            new ActionAssign(attr_C[832], ValueInt.New(0), true)
    
  }
    );
    eventHandler = eventHandler_C;
    attr_C[832].setExpr(17);
    attr_C[832].Decimals = 2;
    attr_C[832].setObserver(new AttrRef[] { attr_C[711], attr_C[709], attr_C[703], attr_C[705], attr_C[889], attr_C[874], attr_C[907]});
    // Attribute 834 is one above the button field's node number 833 and gets no value expression,
    // like 829 and 839 in the sibling groups.
    attr_C[834].setExpr(ValueNothing.valueNothing);
  }

}
