/** Generated code for an endless repetition.
  */

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__GetValuesFromOld1006Post4__Endless10 : Endless { 
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all seventeen
    /// children are built before the single name is wrapped into a one-element array.
    /// </summary>
    public Endless__B1030__sid9__GetValuesFromOld1006Post4__Endless10(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot,parent,(String[])null,nodeNo) 
    {
        this.name = new String[] {name};
    }

    public Endless__B1030__sid9__GetValuesFromOld1006Post4__Endless10(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
         // Indexes 0 to 3 are the control attributes with ids 4569 to 4572. Their trailing
         // arguments (1, 1, int.MaxValue, none) match the expressions buildRef later sets on those
         // ids. Indexes 4 to 16 are fields.
         subNode = new Section[17];
 subNode[0] = new AttrRowCount(formRoot,this,"RowCount", 4569, Type.typeInt,1)
;
 subNode[1] = new Attr(formRoot,this,"MinRows", 4570, Type.typeInt,1)
;
 subNode[2] = new Attr(formRoot,this,"MaxRows", 4571, Type.typeInt,int.MaxValue)
;
 subNode[3] = new Attr(formRoot,this,"CurrRow", 4572, Type.typeInt)
;
 subNode[4] = new Field__StandardAmount(formRoot,this,Cache.c3.f1258,4573)
;
 subNode[5] = new Field__StandardBoolean(formRoot,this,Cache.c1.f14,4575)
;
 subNode[6] = new Field__StandardBoolean(formRoot,this,Cache.c3.f1490,4577,0)
;
 subNode[7] = new Field__StandardBoolean(formRoot,this,Cache.c1.f241,4580,0)
;
 subNode[8] = new Field__StandardString(formRoot,this,new String[] {"F87","","21851"},4583,0)
;
 subNode[9] = new Field__StandardString(formRoot,this,new String[] {"F88","","20846"},4586,0)
;
 subNode[10] = new Field__StandardCurrency(formRoot,this,new String[] {"F89","","20847"},4589,0)
;
 subNode[11] = new Field__StandardCurrency(formRoot,this,new String[] {"F92","","20854"},4592,0)
;
 subNode[12] = new Field__StandardCurrency(formRoot,this,new String[] {"F94","","6809"},4595,0)
;
 subNode[13] = new Field__StandardCurrency(formRoot,this,new String[] {"F382","","20855"},4598)
;
 subNode[14] = new Field__StandardCurrency(formRoot,this,new String[] {"F383","","21353"},4600)
;
 subNode[15] = new Field__StandardString(formRoot,this,Cache.c1.f446,4602)
;
 subNode[16] = new Field__StandardString(formRoot,this,Cache.c1.f434,4604)
;
    }
    
    public override void buildRef() {
          // Local aliases for the form-wide arrays, so the wiring below can address attributes by
          // absolute number.
          Attr[] attr = formRoot.attr;
          Section[] node = formRoot.node;
                // The hash is initialised before anything else on every call. The guard lets
                // base.buildRef run only once, but the child loop and all wiring below rerun each
                // time this method is called.
                initSubNodeHash();
            if (!buildRef_hasBeenCalled) base.buildRef();
            for(int  i=0;i<subNode.Length;i++) {
            	// Every child resolves its own references before the casts below mark the first
            	// four as controls and before expressions are attached.
            	subNode[i].buildRef();
            }
                    (((Attr)subNode[0])).EndlessCtrl = true;
        (((Attr)subNode[1])).EndlessCtrl = true;
        (((Attr)subNode[2])).EndlessCtrl = true;
        (((Attr)subNode[3])).EndlessCtrl = true;

         // The four controls receive expressions equal to their constructor values: RowCount and
         // MinRows 1, MaxRows int.MaxValue, CurrRow nothing.
         attr[4569].setExpr(1);
          attr[4569].EndlessParent = (Endless)formRoot.node[4568];
         attr[4570].setExpr(1);
          attr[4570].EndlessParent = (Endless)formRoot.node[4568];
         attr[4571].setExpr(int.MaxValue);
          attr[4571].EndlessParent = (Endless)formRoot.node[4568];
         attr[4572].setExpr(ValueNothing.valueNothing);
          attr[4572].EndlessParent = (Endless)formRoot.node[4568];
         // Works as a counter. When ExprAnythingIn holds for its own variable (read with flag
         // true), the value is that variable plus 1; otherwise it is 1. A held value of 3 gives 4.
         // Its observers include an EndlessInfo on itself with 3.
         attr[4574].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4574],true)),new ExprAddInt(new VariableAttr(attr[4574],true),ValueInt.valueInt1),ValueInt.valueInt1));
          attr[4574].EndlessParent = (Endless)formRoot.node[4568];
           attr[4574].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 288,2,7),new AttrRefWithSelection(113, 286,2,7),new EndlessInfo(attr[4574],3)});
         // True when 4599 or 4601 is not empty. Its observer list holds exactly the nine
         // attributes below that read it.
         attr[4576].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4599],false)),new ExprNotEmpty(new VariableAttr(attr[4601],false))));
          attr[4576].EndlessParent = (Endless)formRoot.node[4568];
           attr[4576].setObserver(new AttrRef[]{new EndlessInfo(attr[4605],2),new EndlessInfo(attr[4603],2),new EndlessInfo(attr[4597],2),new EndlessInfo(attr[4594],2),new EndlessInfo(attr[4591],2),new EndlessInfo(attr[4588],2),new EndlessInfo(attr[4585],2),new EndlessInfo(attr[4582],2),new EndlessInfo(attr[4579],2)});
         attr[4578].setExpr(0);
          attr[4578].EndlessParent = (Endless)formRoot.node[4568];
         // 4579 is the negation of 4576, and 4582 further down is a plain copy of it.
         attr[4579].setExpr(new ExprNot(new VariableAttr(attr[4576],false)));
          attr[4579].EndlessParent = (Endless)formRoot.node[4568];
         // Fixed at 0, yet it is observed by the five flags 4585 to 4597 because each of them ORs
         // it in.
         attr[4581].setExpr(0);
          attr[4581].EndlessParent = (Endless)formRoot.node[4568];
           attr[4581].setObserver(new AttrRef[]{new EndlessInfo(attr[4597],2),new EndlessInfo(attr[4594],2),new EndlessInfo(attr[4591],2),new EndlessInfo(attr[4588],2),new EndlessInfo(attr[4585],2)});
         attr[4582].setExpr(new VariableAttr(attr[4576],false));
          attr[4582].EndlessParent = (Endless)formRoot.node[4568];
         attr[4584].setExpr(ValueNothing.valueNothing);
          attr[4584].EndlessParent = (Endless)formRoot.node[4568];
           attr[4584].setObserver(new AttrRef[]{new EndlessInfo(attr[4605],2),new EndlessInfo(attr[4603],2)});
         // The same formula is repeated for 4588, 4591, 4594 and 4597. While 4581 stays 0, each
         // equals NOT 4576. For example, with 4599 and 4601 both empty, 4576 is false and these
         // five are true.
         attr[4585].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4576],false)),new VariableAttr(attr[4581],false)));
          attr[4585].EndlessParent = (Endless)formRoot.node[4568];
         // 4584, 4587 and 4590 start as nothing and feed only the two text lines, which is why
         // each lists just 4605 and 4603 as observers.
         attr[4587].setExpr(ValueNothing.valueNothing);
          attr[4587].EndlessParent = (Endless)formRoot.node[4568];
           attr[4587].setObserver(new AttrRef[]{new EndlessInfo(attr[4605],2),new EndlessInfo(attr[4603],2)});
         attr[4588].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4576],false)),new VariableAttr(attr[4581],false)));
          attr[4588].EndlessParent = (Endless)formRoot.node[4568];
         attr[4590].setExpr(ValueNothing.valueNothing);
          attr[4590].EndlessParent = (Endless)formRoot.node[4568];
          // Three decimals, matching the 3 passed to NumToStringNo when 4603 and 4605 format this
          // value.
          attr[4590].Decimals = 3;
             attr[4590].setObserver(new AttrRef[]{new EndlessInfo(attr[4605],2),new EndlessInfo(attr[4603],2)});
         attr[4591].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4576],false)),new VariableAttr(attr[4581],false)));
          attr[4591].EndlessParent = (Endless)formRoot.node[4568];
         // Mirrors 4599 with zero decimals, just as 4596 mirrors 4601. Their observer lists also
         // include attr[6601] and attr[6603] respectively.
         attr[4593].setExpr(new VariableAttr(attr[4599],false));
          attr[4593].EndlessParent = (Endless)formRoot.node[4568];
          attr[4593].Decimals = 0;
             attr[4593].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 286,2,7),new EndlessInfo(attr[4605],2),new EndlessInfo(attr[4603],2),attr[6601]});
         attr[4594].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4576],false)),new VariableAttr(attr[4581],false)));
          attr[4594].EndlessParent = (Endless)formRoot.node[4568];
         attr[4596].setExpr(new VariableAttr(attr[4601],false));
          attr[4596].EndlessParent = (Endless)formRoot.node[4568];
          attr[4596].Decimals = 0;
             attr[4596].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 288,2,7),new EndlessInfo(attr[4605],2),new EndlessInfo(attr[4603],2),attr[6603]});
         attr[4597].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4576],false)),new VariableAttr(attr[4581],false)));
          attr[4597].EndlessParent = (Endless)formRoot.node[4568];
         // 4599 and 4601 start empty. They drive 4576, the mirrors 4593 and 4596, and the
         // condition of both text lines, so their observers list all of those.
         attr[4599].setExpr(ValueNothing.valueNothing);
          attr[4599].EndlessParent = (Endless)formRoot.node[4568];
          attr[4599].Decimals = 0;
             attr[4599].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 97,2,7),attr[6518],new EndlessInfo(attr[4605],2),new EndlessInfo(attr[4603],2),new EndlessInfo(attr[4576],2),new EndlessInfo(attr[4593],2)});
         attr[4601].setExpr(ValueNothing.valueNothing);
          attr[4601].EndlessParent = (Endless)formRoot.node[4568];
          attr[4601].Decimals = 0;
             attr[4601].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 97,2,7),attr[6520],new EndlessInfo(attr[4605],2),new EndlessInfo(attr[4603],2),new EndlessInfo(attr[4576],2),new EndlessInfo(attr[4596],2)});
         // Builds six local bindings, referred to in order by VariableLocal 0 to 5. Locals 0 and 1
         // are 4584 and 4587, each followed by Cache.c1.s376 when not empty. Local 2 is 4590
         // formatted by NumToStringNo with 3, plus Cache.c4.s1520. Local 3 picks s1521, s1522 or
         // s1523 from attr[191] and attr[189]. Local 4 concatenates locals 3, 0, 1 and 2. Local 5
         // is the substring of local 4 from 1 with length minus 2. When 4593, 4599, 4596 or 4601
         // is not empty, or 4576 holds, the result is GetLine of local 5 with 1; otherwise it is
         // nothing.
         attr[4603].setExpr(new ExprLocBind(new LocBind[]{
    new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4584],false)),new ExprAddString(new VariableAttr(attr[4584],false),Cache.c1.s376),ValueNothing.valueNothing)),    new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4587],false)),new ExprAddString(new VariableAttr(attr[4587],false),Cache.c1.s376),ValueNothing.valueNothing)),
    new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4590],false)),new ExprAddString(new ExprExtFun("NumToStringNo",Type.typeString,new Expr[]{new VariableAttr(attr[4590],false),ValueInt.valueInt3},Cache.c2.ta880),Cache.c4.s1520),ValueNothing.valueNothing)),    new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c4.s1521,new ExprIf(new VariableAttr(attr[189]),Cache.c4.s1522,Cache.c4.s1523))),
    new LocBind(0,new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3),new VariableLocal(0)),new VariableLocal(1)),new VariableLocal(2))),
    new LocBind(0,new ExprSubstring(new VariableLocal(4),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(4)),ValueInt.valueInt2)))    },new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4593],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4599],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4596],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4601],false)),new VariableAttr(attr[4576],false))))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(5),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
           attr[4603].EndlessParent = (Endless)formRoot.node[4568];
         // Identical bindings and condition to 4603, except that GetLine is asked for 2 instead of
         // 1. The two attributes therefore hold consecutive lines of the same assembled text.
         attr[4605].setExpr(new ExprLocBind(new LocBind[]{
    new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4584],false)),new ExprAddString(new VariableAttr(attr[4584],false),Cache.c1.s376),ValueNothing.valueNothing)),    new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4587],false)),new ExprAddString(new VariableAttr(attr[4587],false),Cache.c1.s376),ValueNothing.valueNothing)),
    new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4590],false)),new ExprAddString(new ExprExtFun("NumToStringNo",Type.typeString,new Expr[]{new VariableAttr(attr[4590],false),ValueInt.valueInt3},Cache.c2.ta880),Cache.c4.s1520),ValueNothing.valueNothing)),    new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c4.s1521,new ExprIf(new VariableAttr(attr[189]),Cache.c4.s1522,Cache.c4.s1523))),
    new LocBind(0,new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3),new VariableLocal(0)),new VariableLocal(1)),new VariableLocal(2))),
    new LocBind(0,new ExprSubstring(new VariableLocal(4),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(4)),ValueInt.valueInt2)))    },new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4593],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4599],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4596],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4601],false)),new VariableAttr(attr[4576],false))))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(5),ValueInt.valueInt2,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
           attr[4605].EndlessParent = (Endless)formRoot.node[4568];
    }
    /// <summary>
    /// Re-evaluation for a row is triggered by waking the observers of the RowCount control at
    /// index 0, using the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
            ((Attr)subNode[0]).wakeObservers(env);
    }
}
