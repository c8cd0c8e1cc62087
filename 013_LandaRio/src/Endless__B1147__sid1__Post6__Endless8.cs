/*
 * Builds a second section with the same layout, using node numbers 208 to 232 and
 * formRoot.node[207] as the parent of every configured attribute. The constructor creates the four
 * control attributes followed by eleven fields. buildRef runs the base wiring once, rebuilds the
 * children, and then sets expressions, restrictions and observers by absolute index into the form
 * tables. reEvalOneRow wakes the row-count observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1147__sid1__Post6__Endless8 : Endless {

   /// <summary>
   /// Passes null names to the other constructor, then replaces the name with a one-element array
   /// holding the given string.
   /// </summary>
   public Endless__B1147__sid1__Post6__Endless8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{ name };
   }
   
   public Endless__B1147__sid1__Post6__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The control attributes must stay in slots 0 to 3 because buildRef and reEvalOneRow cast
      // them by position. Each field's node number is even, and the odd attribute after it is the
      // one buildRef configures, e.g. attr[213] sends to node[212].
      subNode = new Section[15];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 208, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 209, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 210, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 211, Type.typeInt);
      subNode[4] = new Field__RadioString(formRoot, this, new string[]{ "F300", "", "35452" }, 212);
      subNode[5] = new Field__RadioString(formRoot, this, Cache.c2.f659, 214);
      subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{ "F244", "", "35453" }, 216);
      subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{ "F245", "", "35454" }, 218);
      subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{ "F246", "", "35455" }, 220);
      subNode[9] = new Field__RadioString(formRoot, this, new string[]{ "F247", "", "35456" }, 222);
      subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f615, 224);
      subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f660, 226);
      subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{ "F250", "", "35457" }, 228);
      subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{ "F251", "", "35458" }, 230);
      subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c2.f662, 232);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is initialised before any child is touched; base.buildRef is skipped once
      // buildRef_hasBeenCalled is set, but each child is rebuilt on every call.
      initSubNodeHash();
   
      if ( !buildRef_hasBeenCalled ) {
         base.buildRef();
      }
      for( int i = 0; i<subNode.Length; ++i ) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      attr[208].setExpr((Expr)new ValueInt(   1));
      // Every numbered attribute below takes formRoot.node[207] as EndlessParent, so that slot
      // must hold an Endless or the cast throws.
      attr[208].EndlessParent = (Endless)formRoot.node[207];
      attr[209].setExpr((Expr)new ValueInt(   1));
      attr[209].EndlessParent = (Endless)formRoot.node[207];
      attr[210].setExpr((Expr)new ValueInt(int.MaxValue));
      attr[210].EndlessParent = (Endless)formRoot.node[207];
      attr[211].setExpr((Expr)ValueNothing.valueNothing);
      attr[211].EndlessParent = (Endless)formRoot.node[207];
      attr[213].setExpr((Expr)ValueNothing.valueNothing);
      attr[213].EndlessParent = (Endless)formRoot.node[207];
      // Attribute 213 takes its restriction argument from Cache.c4, while 215 and 223 use
      // Cache.c7; in each case the attribute's own value is tested and "Set" goes to the preceding
      // field node.
      attr[213].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[213], false)), new ActionSend(node[212], "Set", Cache.c4.i1890)));
      attr[215].setExpr((Expr)ValueNothing.valueNothing);
      attr[215].EndlessParent = (Endless)formRoot.node[207];
      attr[215].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[215], false)), new ActionSend(node[214], "Set", Cache.c7.i3192)));
      // Attribute 343 appears in most observer lists in this section, and 1127 and 979 appear in
      // both the 219 and 221 lists.
      attr[215].setObserver(new AttrRef[]{ attr[347], attr[345], attr[343] });
      attr[217].setExpr((Expr)ValueNothing.valueNothing);
      attr[217].Decimals = 0;
      attr[217].EndlessParent = (Endless)formRoot.node[207];
      attr[217].setObserver(new AttrRef[]{ attr[1135], attr[351], attr[349], attr[343] });
      attr[219].setExpr((Expr)ValueNothing.valueNothing);
      attr[219].Decimals = 0;
      attr[219].EndlessParent = (Endless)formRoot.node[207];
      attr[219].setObserver(new AttrRef[]{ attr[1127], attr[979], attr[355], attr[353], attr[343] });
      attr[221].setExpr((Expr)ValueNothing.valueNothing);
      attr[221].Decimals = 0;
      attr[221].EndlessParent = (Endless)formRoot.node[207];
      attr[221].setObserver(new AttrRef[]{ attr[1127], attr[979], attr[359], attr[357], attr[343] });
      attr[223].setExpr((Expr)ValueNothing.valueNothing);
      attr[223].EndlessParent = (Endless)formRoot.node[207];
      attr[223].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[223], false)), new ActionSend(node[222], "Set", Cache.c7.i3193)));
      attr[223].setObserver(new AttrRef[]{ attr[363], attr[361], attr[343] });
      attr[225].setExpr((Expr)ValueNothing.valueNothing);
      // Four decimals are kept on 225 because it is the multiplier in attribute 231; the other
      // amount attributes use 0.
      attr[225].Decimals = 4;
      attr[225].EndlessParent = (Endless)formRoot.node[207];
      // Attribute 225 reaches the product only through an EndlessInfo entry on 231 with code 2.
      attr[225].setObserver(new EndlessInfo((AttrRef)attr[231], 2));
      attr[227].setExpr((Expr)ValueNothing.valueNothing);
      attr[227].EndlessParent = (Endless)formRoot.node[207];
      attr[229].setExpr((Expr)ValueNothing.valueNothing);
      attr[229].Decimals = 0;
      attr[229].EndlessParent = (Endless)formRoot.node[207];
      attr[229].setObserver(new AttrRef[]{ attr[367], attr[365], attr[343], new EndlessInfo((AttrRef)attr[231], 2) });
      // Attribute 231 is attr[229] times attr[225], e.g. 10 and 0.25 give 2.5; 229 and 225 both
      // list 231 as an observer so it follows changes in either.
      attr[231].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[229], false), (Expr)new VariableAttr((AttrRef)attr[225], false)));
      attr[231].EndlessParent = (Endless)formRoot.node[207];
      attr[231].Decimals = 0;
      attr[231].setObserver(new AttrRef[]{ attr[1113], attr[371], attr[369], attr[343] });
      // The test on its own value (true flag) chooses between that value plus one and 1, e.g. 7
      // becomes 8; it observes itself via EndlessInfo with code 3.
      attr[233].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[233], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[233], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
      attr[233].EndlessParent = (Endless)formRoot.node[207];
      attr[233].setObserver(new EndlessInfo((AttrRef)attr[233], 3));
   }
   /// <summary>
   /// Triggers the observers of the RowCount attribute in slot 0 for the given environment.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
