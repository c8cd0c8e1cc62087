/*
 * Builds a group with two percentage fields, nodes 101 and 103, and in buildRef makes attr 104
 * follow attr 531 and attr 102 follow attr 104, both with four decimals. A "Set" handler copies
 * attr 104 into attr 102 or zeroes attr 102 by comparing 104 with a cached threshold. The
 * restriction on attr 104 sends "Set" to node 103 whenever 104 holds a value.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid1__SL : Group {

   public Group__BABOP__sid1__SL() {}

   public Group__BABOP__sid1__SL(Form formRoot, Section parent, string name, int nodeNo) 
              : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
   }

   public Group__BABOP__sid1__SL(Form formRoot, Section parent, string[] names, int nodeNo)
              : base(formRoot, parent, names, nodeNo) {

      subNode = new Section[2];
      subNode[0] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f313, 101);
      subNode[1] = new Field__RadioPercentMerAn100Percent(formRoot, this, Cache.c1.f325, 103);
   }
   
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
          base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
      }
      // The handler takes one int. If it equals Cache.c2.i548 and attr 104 is filled and below
      // Cache.c1.f57, attr 102 takes 104's value. If the int is the same but 104 is at or above
      // f57, attr 102 is set to 0. Any other call runs Cache.c1.ea33. For example, with 104 below
      // f57, Set(i548) copies 104 into 102.
      eventHandler = new  EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i548), new ExprAnythingIn(new VariableAttr((AttrRef) attr[104]))), new ExprLtDouble(new VariableAttr((AttrRef) attr[104]), Cache.c1.f57)), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[102], new VariableAttr((AttrRef) attr[104]), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i548), new ExprGeDouble(new VariableAttr((AttrRef) attr[104]), Cache.c1.f57)), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[102], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}
      )};
      attr[102].setExpr(new VariableAttr((AttrRef) attr[104]));
      attr[102].Decimals = 4;
      attr[102].setObserver(new AttrRef[] {attr[185], attr[109], attr[106]});
      attr[104].setExpr(new VariableAttr((AttrRef) attr[531]));
      attr[104].Decimals = 4;
      attr[104].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef) attr[104])), new Expr[]{new ActionSend((Section)node[103], "Set", new Expr[]{Cache.c2.i548})}));
      attr[104].setObserver((AttrRef) attr[102]);
   }
}
