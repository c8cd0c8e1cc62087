/*
 * Attaches formulas to one page's attributes. buildRef first builds the index, the inherited
 * references and every sub node, then gives each numbered slot of the form's attribute array its
 * expression. A few slots get constants or ValueNothing. The rest form 25 groups of three: a sum
 * slot adds two operand slots through ExprAddDouble, and each operand names that sum with
 * setObserver. Both operands of a group pick from the same referenced values under the same test
 * but in opposite order, so the test only decides which operand shows which value. anothermethod0
 * runs once every expression is in place.
 */
using LandaRio.Delf.Base;




public partial class Page__BINPUTDKINDKSLUT__sid40: Page
{

   /// <summary>
   /// The work runs in a fixed order: the sub-node index, the guarded base call, every sub node's
   /// own buildRef, then this page's expressions, and finally anothermethod0. Every assignment
   /// below creates new expression objects, so the whole block runs again on each call.
   /// </summary>
   public override void buildRef()
   {
      // _ aliases formRoot.attr, and every slot below is reached by a fixed index into it. The
      // highest index used is 7316, so the array must hold at least 7317 entries, or the first
      // out-of-range access throws IndexOutOfRangeException partway through the wiring.
      Attr[]    _                     = this.formRoot.attr;
      Section[] _sec                  = this.formRoot.node;

      // initSubNodeHash runs on every call, before the sub-node loop. Unlike base.buildRef, it has
      // no guard flag.
      this.initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false. The sub-node loop that
      // follows is not guarded: it calls buildRef on each entry of subNode on every call. An empty
      // subNode array skips the loop, and a null one throws.
      if (!buildRef_hasBeenCalled) base.buildRef();
      {for (int i=0; i<this.subNode.Length; i++) this.subNode[i].buildRef();}

      // 7158 and 7159 receive the plain int literals 1 and 2, so setExpr takes an int here through
      // an overload or conversion. Neither depends on another attribute, and neither is given an
      // observer.
      _[7158].setExpr(      /* ajuas:periodesaisie */                        1                                               );

      _[7159].setExpr(      /* ajuas:periodesaisie */                        2                                               );

      // 7160, 7161 and 7162 each get the static ValueNothing.valueNothing, so all three hold the
      // same shared object rather than a computed value.
      _[7160].setExpr(      /* apmaster:who */ ValueNothing.valueNothing);

      _[7161].setExpr(      /* apmaster:who */ ValueNothing.valueNothing);

      _[7162].setExpr(      /* apmaster:who */ ValueNothing.valueNothing);

      // 7163 is fixed at the int 40 in the same way as 7158. No expression built in this method
      // reads it.
      _[7163].setExpr(      /* ajuas:versypaye */                            40                                              );

      // 7164 gets an ExprList built from an empty Expr array. It therefore holds a list expression
      // with zero elements, not ValueNothing like its neighbours.
      _[7164].setExpr(      /* ajuas:vp */                                   new ExprList(new Expr[]{}));

      // 7166 is set to ValueNothing like 7160 to 7162. The computed groups start at 7168.
      _[7166].setExpr(      /* ajuas:retsal */ ValueNothing.valueNothing);

      // First group: sum 7168 is the ExprAddDouble of operands 7170 and 7172. The sum gets its
      // expression before its operands get theirs. VariableAttr wraps the attribute objects
      // themselves, so the sum reads whatever expression each operand holds later.
      _[7168].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7170]), new VariableAttr(_[7172])));
      // Decimals is set to 0 on all 25 sums and all 50 operands, and on none of the constant slots
      // above.
      _[7168].Decimals =0;

      // The outer test requires the reference (1, 1069, 7, valueInt1) to equal 1, otherwise 7170
      // is ValueNothing. The inner test ANDs (1, 1052) == 1 with the same 1069 check, which
      // already holds inside the outer branch, so only 1052 decides. Example: 1069 = 1 and 1052 =
      // 1 gives (2, 4413); 1069 = 1 and 1052 = 0 gives (2, 4358); 1069 = 0 gives ValueNothing.
      _[7170].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4413 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4358 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7170].Decimals = 0;
      // Registers sum 7168 as the observer of 7170, and 7172 does the same below. In every group
      // both operands name the same sum, and no sum is given an observer in this method.
      _[7170].setObserver(_[7168]);

      // Mirror of 7170 with the two references swapped. With 1069 = 1 and 1052 = 1, 7170 is 4413's
      // value and 7172 is 4358's. With 1052 = 0 they trade places. Either way 7168 is the value of
      // 4413 plus the value of 4358, so 1052 only moves the amounts between the operands.
      _[7172].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4358 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4413 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7172].Decimals = 0;
      // 7172 names the same sum, 7168, which completes the group. Each group pairs a VariableAttr
      // inside the sum with a setObserver call on that operand, and an added operand would follow
      // both parts of this pattern.
      _[7172].setObserver(_[7168]);

      // Second group: 7174 = 7176 + 7178, with the same 1069 and 1052 tests around the references
      // (2, 4040) and (2, 4045).
      _[7174].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7176]), new VariableAttr(_[7178])));
      _[7174].Decimals =0;

      // With 1069 = 1 and 1052 = 1, 7176 takes (2, 4040) and 7178 takes (2, 4045). If 1052 holds
      // any other value, the two swap. If 1069 is not 1, both operands are ValueNothing.
      _[7176].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4040 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4045 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7176].Decimals = 0;
      _[7176].setObserver(_[7174]);

      _[7178].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4045 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4040 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7178].Decimals = 0;
      _[7178].setObserver(_[7174]);

      // Third group: 7180 = 7182 + 7184 over (2, 4053) and (2, 4058). With 1052 = 1, 7182 carries
      // 4053 and 7184 carries 4058, and the order reverses when 1052 is not 1.
      _[7180].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7182]), new VariableAttr(_[7184])));
      _[7180].Decimals =0;

      _[7182].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4053 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4058 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7182].Decimals = 0;
      _[7182].setObserver(_[7180]);

      _[7184].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4058 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4053 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7184].Decimals = 0;
      _[7184].setObserver(_[7180]);

      // Group 7186 = 7188 + 7190 over (2, 4084) and (2, 4086). Example with 1069 = 1 and 1052 = 0:
      // 7188 is 4086's value, 7190 is 4084's value, and 7186 is their total.
      _[7186].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7188]), new VariableAttr(_[7190])));
      _[7186].Decimals =0;

      _[7188].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4084 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4086 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7188].Decimals = 0;
      _[7188].setObserver(_[7186]);

      _[7190].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4086 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4084 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7190].Decimals = 0;
      _[7190].setObserver(_[7186]);

      // Group 7192 breaks the one-reference pattern. Each of its operands is itself an
      // ExprAddDouble of two conditional terms, one choosing between 4071 and 4076 and one between
      // 4315 and 4320, so the sum covers four referenced values.
      _[7192].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7194]), new VariableAttr(_[7196])));
      _[7192].Decimals =0;

      // Each of 7194's two terms repeats the full 1069/1052 test tree, so a change to the
      // condition has to be made in both terms and in 7196. Example with 1069 = 1 and 1052 = 1:
      // 7194 is 4071's value plus 4315's value. With 1052 = 0 it becomes 4076's plus 4320's.
      _[7194].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4071 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4076 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing), new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4315 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4320 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing)))       	;
      _[7194].Decimals = 0;
      _[7194].setObserver(_[7192]);

      // 7196 swaps both inner pairs. With 1069 = 1 and 1052 = 1 it is 4076's plus 4320's value, so
      // 7192 = 7194 + 7196 adds all four references whichever way 1052 is set.
      _[7196].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4076 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4071 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing), new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4320 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4315 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing)))       	;
      _[7196].Decimals = 0;
      _[7196].setObserver(_[7192]);

      _[7198].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7200]), new VariableAttr(_[7202])));
      _[7198].Decimals =0;

      // Group 7198 over (2, 1455) and (2, 1453). Here the first operand, 7200, takes the
      // higher-numbered reference when 1052 = 1, so which reference goes first differs from group
      // to group.
      _[7200].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 1455 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 1453 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7200].Decimals = 0;
      _[7200].setObserver(_[7198]);

      _[7202].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 1453 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 1455 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7202].Decimals = 0;
      _[7202].setObserver(_[7198]);

      _[7204].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7206]), new VariableAttr(_[7208])));
      _[7204].Decimals =0;

      // Group 7204 over (2, 5746) and (2, 5742). With 1069 = 1 and 1052 = 1, 7206 is 5746's value
      // and 7208 is 5742's value.
      _[7206].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 5746 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 5742 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7206].Decimals = 0;
      _[7206].setObserver(_[7204]);

      _[7208].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 5742 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 5746 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7208].Decimals = 0;
      _[7208].setObserver(_[7204]);

      _[7210].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7212]), new VariableAttr(_[7214])));
      _[7210].Decimals =0;

      // Group 7210 over (2, 3231) and (2, 3227). 7212 carries 3231 when 1052 = 1 and 3227
      // otherwise, always under the outer 1069 = 1 gate.
      _[7212].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3231 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3227 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7212].Decimals = 0;
      _[7212].setObserver(_[7210]);

      _[7214].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3227 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3231 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7214].Decimals = 0;
      _[7214].setObserver(_[7210]);

      _[7216].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7218]), new VariableAttr(_[7220])));
      _[7216].Decimals =0;

      // Group 7216 over (2, 4109) and (2, 4114). If 1069 is anything other than 1, both 7218 and
      // 7220 fall to ValueNothing regardless of 1052.
      _[7218].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4109 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4114 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7218].Decimals = 0;
      _[7218].setObserver(_[7216]);

      _[7220].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4114 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4109 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7220].Decimals = 0;
      _[7220].setObserver(_[7216]);

      _[7222].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7224]), new VariableAttr(_[7226])));
      _[7222].Decimals =0;

      // Group 7222 over (2, 1402) and (2, 1322). With 1052 = 1, 7224 takes 1402 and 7226 takes
      // 1322.
      _[7224].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 1402 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 1322 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7224].Decimals = 0;
      _[7224].setObserver(_[7222]);

      _[7226].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 1322 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 1402 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7226].Decimals = 0;
      _[7226].setObserver(_[7222]);

      _[7228].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7230]), new VariableAttr(_[7232])));
      _[7228].Decimals =0;

      // Group 7228 over (2, 4096) and (2, 4101). Example with 1069 = 1 and 1052 = 0: 7230 is
      // 4101's value and 7232 is 4096's value.
      _[7230].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4096 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4101 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7230].Decimals = 0;
      _[7230].setObserver(_[7228]);

      _[7232].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4101 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4096 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7232].Decimals = 0;
      _[7232].setObserver(_[7228]);

      _[7234].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7236]), new VariableAttr(_[7238])));
      _[7234].Decimals =0;

      // Group 7234 over (2, 4139) and (2, 4144). It is built the same way as group 7168, with only
      // the two reference numbers changed.
      _[7236].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4139 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4144 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7236].Decimals = 0;
      _[7236].setObserver(_[7234]);

      _[7238].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4144 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4139 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7238].Decimals = 0;
      _[7238].setObserver(_[7234]);

      _[7240].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7242]), new VariableAttr(_[7244])));
      _[7240].Decimals =0;

      // Group 7240 over (2, 4148) and (2, 4157). 7242 takes 4148 when 1052 = 1, and 7244 takes the
      // other value.
      _[7242].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4148 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4157 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7242].Decimals = 0;
      _[7242].setObserver(_[7240]);

      _[7244].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4157 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4148 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7244].Decimals = 0;
      _[7244].setObserver(_[7240]);

      _[7246].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7248]), new VariableAttr(_[7250])));
      _[7246].Decimals =0;

      // Group 7246 over (2, 1831) and (2, 1827). The higher number, 1831, goes to the first
      // operand, 7248, when 1052 = 1.
      _[7248].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 1831 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 1827 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7248].Decimals = 0;
      _[7248].setObserver(_[7246]);

      _[7250].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 1827 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 1831 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7250].Decimals = 0;
      _[7250].setObserver(_[7246]);

      _[7252].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7254]), new VariableAttr(_[7256])));
      _[7252].Decimals =0;

      // Group 7252 over (2, 2077) and (2, 2073). Both operands notify 7252 through setObserver.
      _[7254].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 2077 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 2073 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7254].Decimals = 0;
      _[7254].setObserver(_[7252]);

      _[7256].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 2073 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 2077 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7256].Decimals = 0;
      _[7256].setObserver(_[7252]);

      _[7258].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7260]), new VariableAttr(_[7262])));
      _[7258].Decimals =0;

      // Group 7258 over (2, 2631) and (2, 2674). With 1052 = 1, 7260 is 2631's value and 7262 is
      // 2674's value.
      _[7260].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 2631 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 2674 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7260].Decimals = 0;
      _[7260].setObserver(_[7258]);

      _[7262].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 2674 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 2631 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7262].Decimals = 0;
      _[7262].setObserver(_[7258]);

      _[7264].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7266]), new VariableAttr(_[7268])));
      _[7264].Decimals =0;

      // Group 7264 over (2, 2839) and (2, 2881). Its test tree is the same as in group 7168.
      _[7266].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 2839 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 2881 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7266].Decimals = 0;
      _[7266].setObserver(_[7264]);

      _[7268].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 2881 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 2839 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7268].Decimals = 0;
      _[7268].setObserver(_[7264]);

      // Group 7270 is the only one whose test reads a slot of this page directly, _[9]. It is also
      // the only one whose references use 3 as the first argument, and the only one that compares
      // against ValueInt.valueInt1 rather than ValueInt.New(1).
      _[7270].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7272]), new VariableAttr(_[7274])));
      _[7270].Decimals =0;

      // If _[9] = 1, 7272 is (3, 123) when both 1052 and 1069 equal 1, and ValueNothing otherwise.
      // If _[9] is not 1, 7272 is (3, 121) when both 1047 and 1069 equal 1, and ValueNothing
      // otherwise. Here 1069 appears only inside the AND, not as an outer gate, and 1047 appears
      // in no other group.
      _[7272].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( _[9]), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(3 , 123 , 7 , ValueInt.valueInt1) ), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1047 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(3 , 121 , 7 , ValueInt.valueInt1) ), ValueNothing.valueNothing)));
      _[7272].Decimals = 0;
      _[7272].setObserver(_[7270]);

      // 7274 swaps 121 and 123 in both branches. Whenever a branch yields values, 7270 = (3, 121)
      // + (3, 123). If _[9] = 1 but 1052 or 1069 is not 1, both operands are ValueNothing.
      _[7274].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( _[9]), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(3 , 121 , 7 , ValueInt.valueInt1) ), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1047 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(3 , 123 , 7 , ValueInt.valueInt1) ), ValueNothing.valueNothing)));
      _[7274].Decimals = 0;
      _[7274].setObserver(_[7270]);

      _[7276].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7278]), new VariableAttr(_[7280])));
      _[7276].Decimals =0;

      // Group 7276 over (2, 3030) and (2, 3048) returns to the 1069-gated form. With 1052 = 1,
      // 7278 is 3030's value.
      _[7278].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3030 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3048 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7278].Decimals = 0;
      _[7278].setObserver(_[7276]);

      _[7280].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3048 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3030 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7280].Decimals = 0;
      _[7280].setObserver(_[7276]);

      _[7282].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7284]), new VariableAttr(_[7286])));
      _[7282].Decimals =0;

      // Group 7282 over (2, 3147) and (2, 3158). With 1052 = 0, 7284 carries 3158 and 7286 carries
      // 3147.
      _[7284].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3147 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3158 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7284].Decimals = 0;
      _[7284].setObserver(_[7282]);

      _[7286].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3158 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3147 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7286].Decimals = 0;
      _[7286].setObserver(_[7282]);

      _[7288].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7290]), new VariableAttr(_[7292])));
      _[7288].Decimals =0;

      // Group 7288 over (2, 3241) and (2, 3265). It uses the same tests and the same swap as group
      // 7168.
      _[7290].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3241 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3265 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7290].Decimals = 0;
      _[7290].setObserver(_[7288]);

      _[7292].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3265 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3241 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7292].Decimals = 0;
      _[7292].setObserver(_[7288]);

      _[7294].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7296]), new VariableAttr(_[7298])));
      _[7294].Decimals =0;

      // Group 7294 over (2, 3663) and (2, 3675). 7296 takes 3663 when 1052 = 1.
      _[7296].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3663 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3675 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7296].Decimals = 0;
      _[7296].setObserver(_[7294]);

      _[7298].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3675 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3663 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7298].Decimals = 0;
      _[7298].setObserver(_[7294]);

      _[7300].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7302]), new VariableAttr(_[7304])));
      _[7300].Decimals =0;

      // Group 7300 over (2, 3481) and (2, 3522). Both operands register sum 7300.
      _[7302].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3481 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3522 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7302].Decimals = 0;
      _[7302].setObserver(_[7300]);

      _[7304].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 3522 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 3481 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7304].Decimals = 0;
      _[7304].setObserver(_[7300]);

      _[7306].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7308]), new VariableAttr(_[7310])));
      _[7306].Decimals =0;

      // Group 7306 over (2, 4754) and (2, 4759). Example with 1069 = 1 and 1052 = 1: 7308 is
      // 4754's value, 7310 is 4759's value, and 7306 is their total.
      _[7308].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4754 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4759 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7308].Decimals = 0;
      _[7308].setObserver(_[7306]);

      _[7310].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4759 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4754 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7310].Decimals = 0;
      _[7310].setObserver(_[7306]);

      _[7312].setExpr(      /* ajuas:retsal */           new ExprAddDouble(new VariableAttr(_[7314]), new VariableAttr(_[7316])));
      _[7312].Decimals =0;

      // Last group: 7312 = 7314 + 7316 over (2, 4778) and (2, 4813). Its operands are the
      // highest-numbered slots assigned in this method.
      _[7314].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4778 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4813 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7314].Decimals = 0;
      _[7314].setObserver(_[7312]);

      _[7316].setExpr(      /* ajuas:retsal */           new ExprIf(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1) ), ValueInt.New(1))), new VariableAttr( new AttrRefWithIndex(2 , 4813 , 7 , ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(2 , 4778 , 7 , ValueInt.valueInt1) )), ValueNothing.valueNothing));
      _[7316].Decimals = 0;
      _[7316].setObserver(_[7312]);
      // anothermethod0 runs after every constant, all 25 sums and all 50 operand expressions and
      // observers above are set, so it sees the finished wiring.
      anothermethod0();
   }
}
