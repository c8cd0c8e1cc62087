/*
 * Builds a group of four radio-boolean fields and wires them so that setting one clears the other
 * three. The constructor creates the fields. buildRef runs after the form's attr and node tables
 * exist. It resolves references, then attaches a "Set" event handler, attribute defaults,
 * restrictions and observers.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1315__sid3__Group1 : Group
{
   public Group__B1315__sid3__Group1() {}

   /// <summary>
   /// Passes null names to the array constructor, so the base sees no names. It then stores the
   /// single name as a one-element array.
   /// </summary>
   public Group__B1315__sid3__Group1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[1];
		this.name[0] = name;
	}

   public Group__B1315__sid3__Group1(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
		// Node numbers step by two, and buildRef pairs each one with the next attribute index
		// (node[419] with attr[420], and so on).
		subNode = new Section[4];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f22, 419);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f121, 421);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f122, 423);
		subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f123, 425);
	}

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is rebuilt on every call, while base.buildRef runs only on the first,
      // guarded by its flag.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
		base.buildRef();
      }

		// Children resolve their references before this group's handler and restrictions use their
		// attributes.
		for (int n=0; n<subNode.Length; n++) {
			subNode[n].buildRef();
		}
		EventHandler[] eventHandlers = new EventHandler[1];
		// Nested ifs compare the one int argument with four selector values in turn. A match
		// zeroes the other three attributes: i249 zeroes attr[420], attr[424] and attr[426] and
		// leaves attr[422]. No match runs ea12.
		eventHandlers[0] = new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i248),new ActionList(new ActionAssign(attr[422],ValueInt.New(0)), new ActionAssign(attr[424],ValueInt.New(0)), new ActionAssign(attr[426],ValueInt.New(0))),new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i249),new ActionList(new ActionAssign(attr[420],ValueInt.New(0)), new ActionAssign(attr[424],ValueInt.New(0)), new ActionAssign(attr[426],ValueInt.New(0))),new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i250),new ActionList(new ActionAssign(attr[420],ValueInt.New(0)), new ActionAssign(attr[422],ValueInt.New(0)), new ActionAssign(attr[426],ValueInt.New(0))),new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i55),new ActionList(new ActionAssign(attr[420],ValueInt.New(0)),new ActionAssign(attr[422],ValueInt.New(0)),new ActionAssign(attr[424],ValueInt.New(0))),new ActionList(Cache.c1.ea12))}))}))}))});

		// This replaces any earlier handlers, so repeated calls still leave exactly one.
		this.eventHandler = eventHandlers;
		///<summary>
		///Sets proccess' expr to default.
		///</summary>
		attr[420].setExpr(0);
		///<summary>
		///Add restriction
		///</summary>
		attr[420].setRestriction( new Restriction((Expr) new VariableAttr(attr[420]),new Expr[]{new ActionSend(node[419],"Set",new Expr[]{Cache.c1.i248})}));
		// The restriction above sends "Set" with the selector the handler matches for this
		// attribute (i248 for attr[420]). attr[442] and attr[440] observe all four attributes.
		attr[420].setObserver(new AttrRef[]{attr[442],attr[440]});
		///<summary>
		///Sets proccess' expr to default.
		///</summary>
		attr[422].setExpr(0);
		///<summary>
		///Add restriction
		///</summary>
		attr[422].setRestriction( new Restriction((Expr) new VariableAttr(attr[422]),new Expr[]{new ActionSend(node[421],"Set",new Expr[]{Cache.c1.i249})}));
		// attr[422] pairs with node[421] and i249.
		attr[422].setObserver(new AttrRef[]{attr[442],attr[440]});
		///<summary>
		///Sets proccess' expr to default.
		///</summary>
		attr[424].setExpr(0);
		///<summary>
		///Add restriction
		///</summary>
		attr[424].setRestriction( new Restriction((Expr) new VariableAttr(attr[424]),new Expr[]{new ActionSend(node[423],"Set",new Expr[]{Cache.c1.i250})}));
		// attr[424] pairs with node[423] and i250.
		attr[424].setObserver(new AttrRef[]{attr[442],attr[440]});
		///<summary>
		///Sets proccess' expr to default.
		///</summary>
		attr[426].setExpr(0);
		///<summary>
		///Add restriction
		///</summary>
		attr[426].setRestriction( new Restriction((Expr) new VariableAttr(attr[426]),new Expr[]{new ActionSend(node[425],"Set",new Expr[]{Cache.c1.i55})}));
		// The last field pairs with i55, the fourth selector the handler tests.
		attr[426].setObserver(new AttrRef[]{attr[442],attr[440]});
   }

}
