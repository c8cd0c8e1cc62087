/*
 * Builds a form group of two radio fields of type Field__RadioTrueFalseBoolean and a button, and
 * installs a "Set" event handler that keeps the fields' attributes 271 and 273 in step. The
 * constructors create the sub-nodes. buildRef must run afterwards, since it reads formRoot.attr
 * and formRoot.node and links base and sub-nodes before it sets the handler, default expressions,
 * restrictions and observers. The restrictions on each attribute send "Set" to that attribute's
 * radio node with a fixed code. The handler branches on that code and on the current values of
 * both attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid5__Delavyttring : Group {

/* Konstructor. */
public Group__BFSV__sid5__Delavyttring() {}

/* Konstructor. */
public Group__BFSV__sid5__Delavyttring
          ( Form formRoot
          , Section parent
          , string name
          , int nodeNo
          ) : this(formRoot,parent,(string[])null,nodeNo)
{
  // Chains with a null name array, then replaces it with a one-element array holding the given
  // name.
  string[] name_1;
  name_1 = new string[1];
  name_1[0] = name;
  this.name = name_1;
}

/* Konstructor. */
public Group__BFSV__sid5__Delavyttring
          ( Form formRoot
          , Section parent
          , string[] names
          , int nodeNo
          ) : base(formRoot,parent,names,nodeNo)
{
  // Node numbers 270, 272 and 274 index formRoot.node; buildRef later targets node[270] and
  // node[272] from the restrictions on attr[271] and attr[273].
  subNode = new Section[3];
  subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f19, 270);
  subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 272);
  subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 274, 0);
}

/*
  Create associations between Qva nodes
  and activates constructor for conditions etc.
*/
public override void buildRef() {

Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The guard keeps the base linking from running twice when buildRef is called again, while the
// sub-nodes are relinked on every call.
if (!buildRef_hasBeenCalled) {
  base.buildRef();
}

for (int i=0;i<subNode.Length;i++) {
  subNode[i].buildRef();
}

// One handler named "Set" with a single int argument, read in the body as VariableLocal(0). Its
// body is a chain of four if/else tests, and input matching none of them runs the shared
// Cache.c1.ea38 actions.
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
// First case: code i317, the code attr[271]'s restrictions send, while both attributes are 1, sets
// attr[273] to 0 and then calls the external "Msg" function with three string arguments.
ExprAndBool v_8 = new ExprAndBool
                       ( new ExprAndBool
                               ( new ExprEqqInt
                                       (new VariableLocal(0)
                                       ,Cache.c1.i317)
                               , new ExprEqqInt
                                       (new VariableAttr(attr[271])
                                       ,ValueInt.New(1))
                               )
                       , new ExprEqqInt
                               (new VariableAttr(attr[273])
                               ,ValueInt.New(1))
                       );
Expr[] v_9 = new Expr[2];
v_9[0] = new ActionAssign(attr[273], ValueInt.New(0), false);
Expr[] v_10 = v_9;
int i_3 = 1;
string v_11 = "Msg";
TypeBool v_12 = Type.typeBool;
Expr[] v_13 = new Expr[3];
v_13[0] = Cache.c1.s80;
v_13[1] = new ExprAddString
                  ( new ExprAddString
                          (Cache.c13.s6407
                          ,Cache.c13.s6484)
                  ,Cache.c13.s6409
                  );
v_13[2] = new ExprAddString
                  ( new ExprAddString
                          ( new ExprAddString
                                  ( new ExprAddString
                                          ( new ExprAddString
                                                  (Cache.c13.s6410
                                                  ,Cache.c13.s6411)
                                          ,Cache.c13.s6485)
                                  ,Cache.c13.s6413)
                          ,Cache.c13.s6414)
                  ,Cache.c13.s6486);
v_10[i_3] = new ExprExtFun(v_11,v_12,v_13,Cache.c1.ta34);
ActionList v_14 = new ActionList(v_9);
// v_9 now names a fresh array for the else branch, while v_14 keeps the two actions already built;
// v_13 and v_20 are reused the same way below.
v_9 = new Expr[1];
Expr[] v_15 = v_9;
int i_4 = 0;
// Second case: code i317 with both attributes at 0 sets attr[271] to 1.
ExprAndBool v_16 = new ExprAndBool
                        ( new ExprAndBool
                                ( new ExprEqqInt
                                        (new VariableLocal(0)
                                        ,Cache.c1.i317)
                                , new ExprEqqInt
                                        (new VariableAttr(attr[271])
                                        ,ValueInt.New(0))
                                )
                        , new ExprEqqInt
                                (new VariableAttr(attr[273])
                                ,ValueInt.New(0))
                        );
v_13 = new Expr[1];
v_13[0] = new ActionAssign(attr[271], ValueInt.New(1), false);
ActionList v_17 = new ActionList(v_13);
v_13 = new Expr[1];
Expr[] v_18 = v_13;
int i_5 = 0;
// Third case: code i338, sent by attr[273]'s restrictions, with both attributes at 1 sets
// attr[271] to 0, and the ten further assignments set other attributes to ValueNothing, to 1 or to
// cached values.
ExprAndBool v_19 = new ExprAndBool
                        ( new ExprAndBool
                                ( new ExprEqqInt
                                        (new VariableLocal(0)
                                        ,Cache.c1.i338)
                                , new ExprEqqInt
                                        (new VariableAttr(attr[273])
                                        ,ValueInt.New(1))
                                )
                        , new ExprEqqInt
                                (new VariableAttr(attr[271])
                                ,ValueInt.New(1))
                        );
Expr[] v_20 = new Expr[11];
v_20[0] = new ActionAssign(attr[271], ValueInt.New(0), false);
v_20[1] = new ActionAssign(attr[639], ValueNothing.valueNothing, false);
v_20[2] = new ActionAssign(attr[636], ValueNothing.valueNothing, false);
v_20[3] = new ActionAssign(attr[622], ValueInt.New(1), false);
v_20[4] = new ActionAssign(attr[632], ValueNothing.valueNothing, false);
v_20[5] = new ActionAssign(attr[630], ValueNothing.valueNothing, false);
v_20[6] = new ActionAssign(attr[626], ValueNothing.valueNothing, false);
v_20[7] = new ActionAssign(attr[667], Cache.c13.f6390, false);
v_20[8] = new ActionAssign(attr[647], Cache.c1.f59, false);
v_20[9] = new ActionAssign(attr[679], ValueNothing.valueNothing, false);
v_20[10] = new ActionAssign(attr[675], ValueNothing.valueNothing, false);
ActionList v_21 = new ActionList(v_20);
v_20 = new Expr[1];
Expr[] v_22 = v_20;
int i_6 = 0;
// Fourth case: code i338 with both attributes at 0 sets attr[273] to 1.
ExprAndBool v_23 = new ExprAndBool
                        ( new ExprAndBool
                                ( new ExprEqqInt
                                        (new VariableLocal(0)
                                        ,Cache.c1.i338)
                                , new ExprEqqInt
                                        (new VariableAttr(attr[273])
                                        ,ValueInt.New(0))
                                )
                        , new ExprEqqInt
                                (new VariableAttr(attr[271])
                                ,ValueInt.New(0))
                        );
Expr[] v_24 = new Expr[1];
v_24[0] = new ActionAssign(attr[273], ValueInt.New(1), false);
// The chain is filled from the innermost test outward, so each else-branch array already holds its
// ExprIf when the enclosing ExprIf wraps it.
v_22[i_6] = new ExprIf
                     (v_23
                     ,new ActionList(v_24)
                     ,new ActionList(Cache.c1.ea38)
                     );
v_18[i_5] = new ExprIf(v_19,v_21,new ActionList(v_20));
v_9[i_4] = new ExprIf(v_16,v_17,new ActionList(v_13));
v_7[i_2] = new ExprIf(v_8,v_14,new ActionList(v_9));
v_1[i_1] = new EventHandler(v_2,v_4,v_5,v_6);
EventHandler[] eventHandler = tmpEventHandler_1;
// The new handler array replaces whatever eventHandler held before.
this.eventHandler = eventHandler;


// attr[271] starts from the expression 0, and attr[273] starts from 1 below.
attr[271].setExpr(0);
// Both restrictions, one on the value itself and one on its being 0, carry the same action:
// sending "Set" with code i317 to node 270.
attr[271].setRestriction
          ( new Restriction( new VariableAttr(attr[271])
                           , new Expr[]{ new ActionSend( node[270], "Set"
                                                       , new Expr[]{Cache.c1.i317}
                                                       )
                                       }
                           )
          , new Restriction( new ExprEqqInt(new VariableAttr(attr[271]),ValueInt.New(0))
                           , new Expr[]{ new ActionSend( node[270], "Set"
                                                       , new Expr[]{Cache.c1.i317}
                                                       )
                                       }
                           )
          );
// Thirteen attributes are registered as observers of attr[271], among them attr[276], whose
// expression below copies attr[271].
attr[271].setObserver( new AttrRef[] { attr[304]
                                     , attr[301]
                                     , attr[298]
                                     , attr[295]
                                     , attr[292]
                                     , attr[287]
                                     , attr[276]
                                     , attr[192]
                                     , attr[303]
                                     , attr[286]
                                     , attr[284]
                                     , attr[300]
                                     , attr[440]
                                     }
                     );
attr[273].setExpr(1);
// Same setup as attr[271], but with node 272 and code i338; no observers are registered for
// attr[273].
attr[273].setRestriction
          ( new Restriction( new VariableAttr(attr[273])
                           , new Expr[]{ new ActionSend( node[272], "Set"
                                                       , new Expr[]{Cache.c1.i338}
                                                       )
                                       }
                           )
          , new Restriction( new ExprEqqInt(new VariableAttr(attr[273]),ValueInt.New(0))
                           , new Expr[]{ new ActionSend( node[272], "Set"
                                                       , new Expr[]{Cache.c1.i338}
                                                       )
                                       }
                           )
          );
// attr[275] is given no value, and attr[276] follows attr[271] through a VariableAttr expression.
attr[275].setExpr(ValueNothing.valueNothing);
attr[276].setExpr(new VariableAttr(attr[271]));
} /* buildRef */

}
