/*
 * Builds a form group of two radio fields and a "Set" handler. When either field reports while
 * both of their attributes are 0 and attr[325] is 1, the handler clears attributes 579, 591 and
 * 587 and sets attr[328] to 0. As in the other group, buildRef must follow construction, linking
 * base and sub-nodes before it installs the handler, restrictions and observers. attr[318]
 * defaults to 0, while attr[320] is computed from attributes 414 and 411.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid6__Permanent : Group {

/* Konstructor. */
public Group__BFSV__sid6__Permanent() {}

/* Konstructor. */
public Group__BFSV__sid6__Permanent
          ( Form formRoot
          , Section parent
          , string name
          , int nodeNo
          ) : this(formRoot,parent,(string[])null,nodeNo)
{
  string[] name_1;
  name_1 = new string[1];
  name_1[0] = name;
  this.name = name_1;
}

/* Konstructor. */
public Group__BFSV__sid6__Permanent
          ( Form formRoot
          , Section parent
          , string[] names
          , int nodeNo
          ) : base(formRoot,parent,names,nodeNo)
{
  // Radio nodes 317 and 319 are the targets of the restrictions on attr[318] and attr[320].
  subNode = new Section[2];
  subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f57, 317);
  subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f58, 319);
}

/*
  Create associations between Qva nodes
  and activates constructor for conditions etc.
*/
public override void buildRef() {

Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// Base linking runs only on the first call, while the sub-nodes are relinked on every call.
if (!buildRef_hasBeenCalled) {
  base.buildRef();
}

for (int i=0;i<subNode.Length;i++) {
  subNode[i].buildRef();
}

EventHandler[] tmpEventHandler_1 = new EventHandler[1];
EventHandler[] v_1 = tmpEventHandler_1;
int i_1 = 0;
string v_2 = "Set";
Type[] v_3 = new Type[1];
v_3[0] = Type.typeInt;
Type[] v_4 = v_3;
int v_5 = 1;
Expr[] v_6 = new Expr[1];
Expr[] v_7 = v_6;
int i_2 = 0;
// Outer test: the argument is code i3343 or i879, the codes sent by the restrictions of attr[320]
// and attr[318], and both attributes are 0; otherwise Cache.c1.ea38 runs.
ExprAndBool v_8 = new ExprAndBool
                       ( new ExprAndBool
                               ( new ExprOrBool
                                       ( new ExprEqqInt
                                               (new VariableLocal(0)
                                               ,Cache.c7.i3343)
                                       , new ExprEqqInt
                                               (new VariableLocal(0)
                                               ,Cache.c2.i879)
                                       )
                               , new ExprEqqInt
                                       (new VariableAttr(attr[320])
                                       ,ValueInt.New(0))
                               )
                       , new ExprEqqInt
                               (new VariableAttr(attr[318])
                               ,ValueInt.New(0))
                       );
Expr[] v_9 = new Expr[1];
Expr[] v_10 = v_9;
int i_3 = 0;
// Inner test: the four assignments are made only when attr[325] is 1; otherwise the same fallback
// actions run.
ExprEqqInt v_11 = new ExprEqqInt
                          (new VariableAttr(attr[325])
                          ,ValueInt.New(1));
Expr[] v_12 = new Expr[4];
v_12[0] = new ActionAssign(attr[579], ValueNothing.valueNothing, false);
v_12[1] = new ActionAssign(attr[591], ValueNothing.valueNothing, false);
v_12[2] = new ActionAssign(attr[587], ValueNothing.valueNothing, false);
v_12[3] = new ActionAssign(attr[328], ValueInt.New(0), false);
// The inner ExprIf is stored before the outer one is built, so the outer then-branch array is
// already filled.
v_10[i_3] = new ExprIf(v_11,new ActionList(v_12),new ActionList(Cache.c1.ea38));
v_7[i_2] = new ExprIf(v_8,new ActionList(v_9),new ActionList(Cache.c1.ea38));
v_1[i_1] = new EventHandler(v_2,v_4,v_5,v_6);
EventHandler[] eventHandler = tmpEventHandler_1;
this.eventHandler = eventHandler;


// attr[318] starts at 0, and both of its restrictions send "Set" with code i879 to node 317.
attr[318].setExpr(0);
attr[318].setRestriction
          ( new Restriction( new VariableAttr(attr[318])
                           , new Expr[]{ new ActionSend( node[317], "Set"
                                                       , new Expr[]{Cache.c2.i879}
                                                       )
                                       }
                           )
          , new Restriction( new ExprEqqInt(new VariableAttr(attr[318]),ValueInt.New(0))
                           , new Expr[]{ new ActionSend( node[317], "Set"
                                                       , new Expr[]{Cache.c2.i879}
                                                       )
                                       }
                           )
          );
// attr[318] and attr[320] share observers 370, 329 and 362, and attr[320] also has attr[108].
attr[318].setObserver( new AttrRef[] { attr[370]
                                     , attr[329]
                                     , attr[362]
                                     }
                     );
// attr[320] is true only when attr[414] and attr[411] are both 1. For example, 414=1 and 411=0
// gives false, which lets the handler's outer test pass if attr[318] is also 0.
attr[320].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[414]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[411]),ValueInt.New(1))));
// Both restrictions send "Set" with code i3343 to node 319, matching the first alternative of the
// handler's outer test.
attr[320].setRestriction
          ( new Restriction( new VariableAttr(attr[320])
                           , new Expr[]{ new ActionSend( node[319], "Set"
                                                       , new Expr[]{Cache.c7.i3343}
                                                       )
                                       }
                           )
          , new Restriction( new ExprEqqInt(new VariableAttr(attr[320]),ValueInt.New(0))
                           , new Expr[]{ new ActionSend( node[319], "Set"
                                                       , new Expr[]{Cache.c7.i3343}
                                                       )
                                       }
                           )
          );
attr[320].setObserver( new AttrRef[] { attr[370]
                                     , attr[329]
                                     , attr[108]
                                     , attr[362]
                                     }
                     );
} /* buildRef */

}
