/*
 * Builds a group of two standard buttons and a "Button" handler that checks attr 4975 before
 * copying values and setting two attributes to 1. buildRef must follow construction, because it
 * binds formulas by global attribute number. The attribute slots after each button follow 4975,
 * its negation or nothing.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid71__OKOver : Group {

    public Group__MIRATIA__sid71__OKOver () {
    }

    public Group__MIRATIA__sid71__OKOver (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        string[] localNames = {name};
        this.name = localNames;
    }
    public Group__MIRATIA__sid71__OKOver (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      // The buttons take node numbers 5001 and 5005, and the attribute slots 5002–5004 and
      // 5006–5008 set in buildRef follow each of them.
      subNode[ 0 ] = new Field__StandardButton (formRoot, this, Cache.c1.f119, 5001, true);
      subNode[ 1 ] = new Field__StandardButton (formRoot, this, Cache.c1.f324, 5005, true);
    }
    public override void buildRef () {
      Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
      initSubNodeHash ();
      if (! buildRef_hasBeenCalled) {
        base.buildRef ();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[ i ].buildRef ();
      }
      EventHandler[] eventHandler = {
        new EventHandler ("Button", (Type[])null, 0, new Expr[] {new ExprIf (new ExprNot (new VariableAttr ((AttrRef)attr[4975])), new ActionList (new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprAddString (Cache.c20.s9733, Cache.c20.s9659), new ExprAddString (new ExprAddString (Cache.c20.s9734, Cache.c20.s9661), Cache.c20.s9662)}, Cache.c1.ta29)}), new ActionList (Cache.c1.ea33)), new ActionAssign ((AttrRef)attr[4788], new VariableAttr ((AttrRef)attr[5028]), false), new ActionAssign ((AttrRef)attr[4791], new VariableAttr ((AttrRef)attr[5030]), false), new ActionAssign ((AttrRef)attr[4745], ValueInt.New (1), false), new ActionAssign ((AttrRef)attr[4744], ValueInt.New (1), false)})};
      this.eventHandler = eventHandler;
      attr[ 5002 ].setExpr (ValueNothing.valueNothing);
      // Attributes 5003 and 5004 mirror 4975, while 5007 and 5008 below hold its inverse, so the
      // two buttons' slots are opposite.
      attr[ 5003 ].setExpr (new VariableAttr ((AttrRef)attr[4975]));
      attr[ 5004 ].setExpr (new VariableAttr ((AttrRef)attr[4975]));
      attr[ 5006 ].setExpr (ValueNothing.valueNothing);
      attr[ 5007 ].setExpr (new ExprNot (new VariableAttr ((AttrRef)attr[4975])));
      attr[ 5008 ].setExpr (new ExprNot (new VariableAttr ((AttrRef)attr[4975])));
    }
}
