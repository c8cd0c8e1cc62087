/*
 * Wraps a single standard button in a form group and attaches its click logic. The logic copies
 * computed totals into other attributes and advances a state value held in attr[1755]. The
 * constructor creates the child field, and buildRef then resolves the base group, the child and
 * the Button handler. The handler works entirely through shared entries of formRoot.attr, so its
 * effect depends on values other groups place there. When attr[1755] is neither 0 nor 1, the
 * handler falls back to the shared action Cache.c1.ea33.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid30__OKOver : Group {
   public Group__MIRATIA__sid30__OKOver() {
   }

   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor sees no names and
   /// the child button is created first; only afterwards is the single name wrapped into a
   /// one-element array and stored.
   /// </summary>
   public Group__MIRATIA__sid30__OKOver(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {

      String[] names = { name };
      this.name = names;
   }

   public Group__MIRATIA__sid30__OKOver(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      // Exactly one child: the button field registered under node number 1758.
      subNode = new Section[1];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1758);	 // MIRATIA__sid30__MIRATIA__sid38__
   }

   public override void buildRef() {
      Attr[]    attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The buildRef_hasBeenCalled guard resolves base references at most once, but every child is
      // rebuilt and the handler replaced on each call.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      // On Button with attr[1755] at 0, attr[1667] gets ExprAddDouble of (ExprMinDouble of
      // attr[1773] and attr[1761]) and attr[1763]. Six more values are copied, for example
      // attr[1763] into attr[1787], and attr[1755] is set to 1. With attr[1755] at 1, Ask_766 is
      // first called on two concatenated cached strings. A true result repeats the same
      // assignments; otherwise only attr[1755] is set to 1.
      EventHandler[] eventHandler = {
         new EventHandler("Button", null, 0
			, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1755]), ValueInt.New(0))			// MIRATIA__sid30__Page
				, new ActionList(new ActionAssign(attr[1667], new ExprAddDouble(new ExprMinDouble(new VariableAttr(attr[1773]), new VariableAttr(attr[1761]))	// MIRATIA__sid30__MIRATIA__sid38__ErindeHas
						, new VariableAttr(attr[1763]))																// MIRATIA__sid30__AktTotPos
					, false)													// MIRATIA__sid30__MaxTotPos
					, new ActionAssign(attr[1657], new ExprMinDouble(new VariableAttr(attr[1773]), new VariableAttr(attr[1761])), false)		// MIRATIA__sid30__kuvTotPos
					, new ActionAssign(attr[1787], new VariableAttr(attr[1763]), false)	// MIRATIA__sid30__DBTotPos
					, new ActionAssign(attr[1771], new VariableAttr(attr[1769]), false)	// MIRATIA__sid30__MinTotPos
					, new ActionAssign(attr[1789], new VariableAttr(attr[1782]), false)	// MIRATIA__sid30__DBPost
					, new ActionAssign(attr[1791], new VariableAttr(attr[1775]), false)	// MIRATIA__sid30__MinPost
					, new ActionAssign(attr[1793], new VariableAttr(attr[1761]), false)	// MIRATIA__sid30__MaxPost
					, new ActionAssign(attr[1755], ValueInt.New(1), false))		// MIRATIA__sid30__Page
                , new ActionList(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1755]), ValueInt.New(1))	// MIRATIA__sid30__Page
					, new ActionList(new ExprIf(new ExprFun(FunUserDef.Ask_766, new ExprAddString(Cache.c20.s9576, Cache.c20.s9577))
						, new ActionList(new ActionAssign(attr[1667], new ExprAddDouble(new ExprMinDouble(new VariableAttr(attr[1773]), new VariableAttr(attr[1761]))	// MIRATIA__sid30__MIRATIA__sid38__ErindeHas
							, new VariableAttr(attr[1763]))												// MIRATIA__sid30__AktTotPos
						, false)												// MIRATIA__sid30__MaxTotPos
						, new ActionAssign(attr[1657], new ExprMinDouble(new VariableAttr(attr[1773]), new VariableAttr(attr[1761])), false)	// MIRATIA__sid30__kuvTotPos
						, new ActionAssign(attr[1787], new VariableAttr(attr[1763]), false)	// MIRATIA__sid30__DBTotPos
						, new ActionAssign(attr[1771], new VariableAttr(attr[1769]), false)	// MIRATIA__sid30__MinTotPos
						, new ActionAssign(attr[1789], new VariableAttr(attr[1782]), false)	// MIRATIA__sid30__DBPost
						, new ActionAssign(attr[1791], new VariableAttr(attr[1775]), false)	// MIRATIA__sid30__MinPost
						, new ActionAssign(attr[1793], new VariableAttr(attr[1761]), false)	// MIRATIA__sid30__MaxPost
						, new ActionAssign(attr[1755], ValueInt.New(1), false))		// MIRATIA__sid30__Page
						, new ActionList(new ActionAssign(attr[1755], ValueInt.New(1), false))))		// MIRATIA__sid30__Page
					, new ActionList(Cache.c1.ea33)))))};
      this.eventHandler = eventHandler;
      // attr[1759] gets ValueNothing as its expression, so it carries no computed value.
      attr[1759].setExpr(ValueNothing.valueNothing);		// MIRATIA__sid30__Value
   }
}
