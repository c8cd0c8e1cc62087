/*
 * Builds a form group with one Field__StandardBitBtn child, and in buildRef attaches a "Button"
 * event handler to it as an expression tree. The handler calls GetSaldobalansList. When local 0
 * holds, it rewrites attr[291], attr[288] and attr[294] row by row; otherwise it runs the actions
 * in Cache.c1.ea18. The constructors only create the child, and buildRef wires the attributes
 * later, so formRoot.attr must then hold at least 490 entries.
 */
using System;

public class Group__BSPEC105__sid1__GroupKnap4 : LandaRio.Delf.Base.Group {
public Group__BSPEC105__sid1__GroupKnap4() {}
/// <summary>
/// Passes null names to the array constructor first, then stores the given name wrapped in a
/// one-element array.
/// </summary>
public Group__BSPEC105__sid1__GroupKnap4(LandaRio.Delf.Base.Form formRoot,
		 LandaRio.Delf.Base.Section parent,
		 string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
{
  string[] names__tmp__1;
  {
    // Even a null name produces a one-element array, holding null.
    string[] tmp__2 = new string[1];
    tmp__2[0] = name; 
    names__tmp__1 = tmp__2;
  }
  this.name = names__tmp__1;
}
public Group__BSPEC105__sid1__GroupKnap4(LandaRio.Delf.Base.Form formRoot,
		 LandaRio.Delf.Base.Section parent,
		 string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
  // A single child; because buildRef loops over subNode.Length, any extra child placed here is
  // built as well.
  subNode = new LandaRio.Delf.Base.Section[1];
  subNode[0] = new Field__StandardBitBtn(formRoot,
    (LandaRio.Delf.Base.Section)this,
    Cache.c1.f196,
    488);
  
}
public override void buildRef()
{
  // Form-wide attribute table. The tree uses attr[276]+1 both as the selector passed to the call
  // and as the row test, so keep the two in step.
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
  initSubNodeHash();
  // Only the base step is guarded; repeat calls still rebuild the children and overwrite
  // eventHandler.
  if (! buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for(int i_5 = 0; i_5 < subNode.Length; i_5++)
    subNode[i_5].buildRef();
   // GetSaldobalansList gets ExprSelect(attr[276]+1, attr[291]) and three constant 1s, and its
   // result is bound with numBind 3. ExprForall walks the zip of attr[291], IsLocked(attr[288]),
   // attr[294] and attr[297]. A row whose fourth item equals attr[276]+1 becomes (local 1, 0,
   // local 2); other rows keep their first three items. For example, with attr[276] at 0, rows
   // holding 1 are replaced. ExprMap writes the parts back to attr[291], attr[288] (flag true) and
   // attr[294]; attr[297] is only read.
   eventHandler = new LandaRio.Delf.Base.EventHandler[] {
    new LandaRio.Delf.Base.EventHandler(
      "Button", 
      null,
      0,
      new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ExprLocBind(
	  new LandaRio.Delf.Base.LocBind(
	    3, // numBind
	    new LandaRio.Delf.Base.ExprExtFun(
	      "GetSaldobalansList", 
	      Cache.c5.t2280,
	      new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprSelect(
		  new LandaRio.Delf.Base.ExprAddInt(
		    new LandaRio.Delf.Base.VariableAttr(attr[276]),
		    LandaRio.Delf.Base.ValueInt.valueInt1),
		  new LandaRio.Delf.Base.VariableAttr(attr[291])),
		LandaRio.Delf.Base.ValueInt.New(1), 
		LandaRio.Delf.Base.ValueInt.New(1), 
		LandaRio.Delf.Base.ValueInt.New(1)
	      }, 
	      Cache.c5.ta2281)),
	  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
	    new LandaRio.Delf.Base.ExprIf(
	      new LandaRio.Delf.Base.VariableLocal(0),
	      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprLocBind(
		  new LandaRio.Delf.Base.LocBind(
		    0, 
		    new LandaRio.Delf.Base.ExprForall(
		      LandaRio.Delf.Base.ValueInt.New(1), 
		      new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprEqqInt(
			  new LandaRio.Delf.Base.ExprFourth(new
			    LandaRio.Delf.Base.VariableLocal(3)), 
			  new LandaRio.Delf.Base.ExprAddInt(
			    new LandaRio.Delf.Base.VariableAttr(attr[276]), 
			    LandaRio.Delf.Base.ValueInt.valueInt1)), 
			new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
			  new LandaRio.Delf.Base.VariableLocal(1),
			  LandaRio.Delf.Base.ValueInt.New(0),
			  new LandaRio.Delf.Base.VariableLocal(2)}),
			new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
			  new LandaRio.Delf.Base.ExprFirst(new
			    LandaRio.Delf.Base.VariableLocal(3)),
			  new LandaRio.Delf.Base.ExprSecond(new
			    LandaRio.Delf.Base.VariableLocal(3)),
			  new LandaRio.Delf.Base.ExprThird(new
			    LandaRio.Delf.Base.VariableLocal(3))})
		      ),
		      new LandaRio.Delf.Base.ExprZip(
			new LandaRio.Delf.Base.Expr[] {
			  new LandaRio.Delf.Base.VariableAttr(attr[291]),
			  new LandaRio.Delf.Base.ExprIsLocked(new
			    LandaRio.Delf.Base.VariableAttr(attr[288])), 
			  new LandaRio.Delf.Base.VariableAttr(attr[294]),
			  new LandaRio.Delf.Base.VariableAttr(attr[297])
			}),
		      false)),
		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ActionAssignColumn(
		      attr[291],
		      new LandaRio.Delf.Base.ExprMap(
			new LandaRio.Delf.Base.ExprFirst(new
			  LandaRio.Delf.Base.VariableLocal(4)), 
			new LandaRio.Delf.Base.VariableLocal(3)),
		      false),
		    new LandaRio.Delf.Base.ActionAssignColumn(
		      attr[288],
		      new LandaRio.Delf.Base.ExprMap(
			new LandaRio.Delf.Base.ExprSecond(new
			  LandaRio.Delf.Base.VariableLocal(4)),
			new LandaRio.Delf.Base.VariableLocal(3)), 
		      true),
		    new LandaRio.Delf.Base.ActionAssignColumn(
		      attr[294],
		      new LandaRio.Delf.Base.ExprMap(
			new LandaRio.Delf.Base.ExprThird(new
			  LandaRio.Delf.Base.VariableLocal(4)), 
			new LandaRio.Delf.Base.VariableLocal(3)),
		      false)
		  }))
	      }),
	      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	  }))
      })
  };

  // Runs after the handler is assigned, on every buildRef call.
  attr[489].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
