/*
 * Builds a group of two boolean radio fields whose attrs 82 and 85 start at 0 and 1. The two attrs
 * are tied together: each one's restriction sends "Set" with a constant that, in this group's Set
 * handler, assigns 0 to the other attr. Attrs 83 and 86 both compute attr 18 AND attr 25.
 */
using LandaRio.Delf.Base;

public class Group__BRIRONOR__sid1__SLN : Group
{
  public Group__BRIRONOR__sid1__SLN() {}

  /// <summary>
  /// Base construction sees null names; name is set to the one-element array afterwards.
  /// </summary>
  public Group__BRIRONOR__sid1__SLN(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Group__BRIRONOR__sid1__SLN(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f672, 81, 0);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f206, 84, 0);
  }

  public override void buildRef()
  {
    Attr  [] attr = formRoot.attr  ; 
    Section[] node = formRoot.node  ; 

    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    	base.buildRef() ;

    for (int i = 0 ; i < subNode.Length ; i++)
      subNode[i].buildRef() ;

    // The argument matters only when IsEvalOn(1) holds. Then Cache.c1.i161 assigns 0 to attr 82,
    // Cache.c11.i5200 assigns 0 to attr 85, and any other value runs Cache.c1.ea12, as does a
    // false IsEvalOn.
    eventHandler            = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
	new ExprIf	( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
	  ( ActionList ) ( new ActionList( new Expr[] {
	new ExprIf	( new ExprEqqInt( new VariableLocal(0), Cache.c1.i161 ),
		  ( ActionList ) ( new ActionList( new Expr[] {new ActionAssign(attr[82], ValueInt.New(0), false)} ) ),
		  ( ActionList ) ( new ActionList( new Expr[] {
		new ExprIf	( new ExprEqqInt( new VariableLocal(0), Cache.c11.i5200 ),
			  ( ActionList ) ( new ActionList( new Expr[] {new ActionAssign(attr[85], ValueInt.New(0), false)} ) ),
			  ( ActionList ) ( new ActionList( Cache.c1.ea12 ) )
		)} ) )
	)} ) ),
	  ( ActionList ) ( new ActionList( Cache.c1.ea12 ) )
	)}
      ),
    }	                                    ;

    attr [82].setExpr(0) ;
    // The restriction tests attr 82's own value and sends Cache.c11.i5200 to node 81. Attr 85's
    // restriction below sends Cache.c1.i161 to node 84.
    attr [82].setRestriction(
      new Restriction(
         new VariableAttr(attr[82]),
	 new Expr[] {new ActionSend(node[81], "Set", new Expr[] { Cache.c11.i5200 } )}  )
      )                                      ;

    // Attr 120 is registered as an observer of both attr 82 and attr 85.
    attr [82].setObserver(attr [120])          ; 

    attr [83].setExpr( new ExprAndBool(new VariableAttr(attr[18]),new VariableAttr(attr[25]))
                                                )                                      ;

    attr [85].setExpr(1) ;
    attr [85].setRestriction(
      new Restriction(
         new VariableAttr(attr[85]),
	 new Expr[] {new ActionSend(node[84], "Set", new Expr[] { Cache.c1.i161 } )}
      )  )                                     ;

    attr [85].setObserver(attr [120])          ; 

    attr [86].setExpr( new ExprAndBool(new VariableAttr(attr[18]),new VariableAttr(attr[25]))
                                                )                                      ;

  }
}
