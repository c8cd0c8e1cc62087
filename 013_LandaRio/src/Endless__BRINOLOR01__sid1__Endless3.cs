/*
 * Builds a repeating row (the Endless at node 199) whose fields show an amount that is either
 * entered by hand or read as an account balance from an external function. The constructor creates
 * four row-control attributes and three fields, and buildRef, which must run after construction,
 * links them and wires attributes 205–221 with expressions, restrictions and observers. Each
 * amount field follows one cycle. Editing its account list raises a flag, the flag makes the value
 * attribute call the external function, and that attribute's restriction clears the flag and
 * caches the result.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Endless, node nr 199
/// This is an "endless loop", where each iteration is a row of data swredovisningens raders.       
/// You should not delete this Endless unless you know what you are doing.
/// Try instead to adjust the name, unit or comment, so your colleagues know what you are up to!
/// Template Redovisning - DK rad 
/// </summary>
public class Endless__BRINOLOR01__sid1__Endless3:Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__BRINOLOR01__sid1__Endless3(Form formRoot,Section parent,string name,int nodeNo)
    : this(formRoot,parent,new string[] { name },nodeNo) { }


    public Endless__BRINOLOR01__sid1__Endless3(Form formRoot,Section parent,string[] names,int nodeNo)
        : base(formRoot,parent,names,nodeNo)
    {

        // Seven subnodes: RowCount 200, MinRows 201, MaxRows 202 and CurrRow 203, then fields at
        // node numbers 204, 211 and 220. buildRef casts the first four to Attr, so this order must
        // hold.
        subNode=new Section[7];
        subNode[0]=new AttrRowCount(formRoot,this,"RowCount",200,Type.typeInt,1);
        subNode[1]=new Attr(formRoot,this,"MinRows",201,Type.typeInt,1);
        // MaxRows defaults to Int32.MaxValue, so the row count has no practical upper bound.
        subNode[2]=new Attr(formRoot,this,"MaxRows",202,Type.typeInt,Int32.MaxValue);
        subNode[3]=new Attr(formRoot,this,"CurrRow",203,Type.typeInt);
        subNode[4]=new Field__BKStringWithAccountList(formRoot,this,Cache.c1.f42,204);
        subNode[5]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f40,211);
        subNode[6]=new Field__StandardAmount(formRoot,this,Cache.c1.f64,220);
    }

    public override void buildRef()
    {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;


        initSubNodeHash();


        // The flag stops the base linking from running twice when buildRef is called again, while
        // the subnode calls below still run on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl=true;
        ((Attr)subNode[1]).EndlessCtrl=true;
        ((Attr)subNode[2]).EndlessCtrl=true;
        ((Attr)subNode[3]).EndlessCtrl=true;


        // These expressions repeat the constructor defaults (1, 1, Int32.MaxValue, nothing). Every
        // attribute wired in this method gets node 199, this row, as its EndlessParent.
        attr[200].setExpr(1);
        attr[200].EndlessParent=(Endless)formRoot.node[199];
        attr[201].setExpr(1);
        attr[201].EndlessParent=(Endless)formRoot.node[199];
        attr[202].setExpr(Int32.MaxValue);
        attr[202].EndlessParent=(Endless)formRoot.node[199];
        attr[203].setExpr(ValueNothing.valueNothing);
        attr[203].EndlessParent=(Endless)formRoot.node[199];

        //205: Visible
        attr[205].setExpr(
          new ExprIf(new VariableAttr(attr[206],false),new VariableAttr(attr[210],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[208],false))),ValueNothing.valueNothing,new VariableAttr(attr[209],false)))
          );
        // The expression above makes 205 show val (210) when mRows (206) is set. Otherwise it
        // shows nothing when RowsList (208) is empty, since the ValueInt 0 operand never makes the
        // OR true, and else mConditionValue1 (209).
        attr[205].EndlessParent=(Endless)formRoot.node[199];
        // The condition is 1, so this restriction always applies. A locked 205 assigns 0 to
        // RowsList, otherwise the shared action list ea18 runs, and in both cases 205 is copied
        // into val.
        attr[205].setRestriction(new Restriction(
          ValueInt.New(1),
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[205],false)),
          new ActionList(
            new ActionAssign(attr[208],ValueInt.New(0),true)),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(attr[210],new VariableAttr(attr[205],false),false)
          ));


        //206: mRows
        attr[206].setExpr(1);
        attr[206].EndlessParent=(Endless)formRoot.node[199];
        // Switching mRows off assigns 0 to 205 and sets mLastRow (207) to 1, which requests a new
        // balance fetch.
        attr[206].setRestriction(new Restriction(
          ValueInt.New(1),
          new ExprIf (new ExprNot(new VariableAttr(attr[206],false)),
          new ActionList(
            new ActionAssign(attr[205],ValueInt.New(0),true),
            new ActionAssign(attr[207],ValueInt.New(1),false)),
            new ActionList(Cache.c1.ea18))
          ));
        attr[206].setObserver(new EndlessInfo(attr[205],2));

        //207: mLastRow
        attr[207].setExpr(0);
        attr[207].EndlessParent=(Endless)formRoot.node[199];
        attr[207].setObserver(new EndlessInfo(attr[209],2));

        //208: RowsList
        attr[208].setExpr(new ExprList(new Expr[0]));
        attr[208].EndlessParent=(Endless)formRoot.node[199];
        // Any change to RowsList raises the mLastRow flag, marking the cached balance as stale.
        attr[208].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[207],ValueInt.New(1),false)));
        attr[208].setObserver(new EndlessInfo(attr[209],2),new EndlessInfo(attr[205],2));

        //209: mConditionValue1
        attr[209].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr(attr[207],false),
                new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[208],false)),ValueInt.valueInt1)),
            new ExprLocBind(
              new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[] {new ExprHead(new VariableAttr(attr[208],false)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),
              new VariableLocal(1)),
            new VariableAttr(attr[210],false)
          ));
        // The expression above calls GetSaldobalans only when mLastRow is set, reference
        // (2,38,7,1) is true and RowsList holds exactly one entry, passing its head. A two-entry
        // list falls through to the cached val.
        attr[209].EndlessParent=(Endless)formRoot.node[199];
        // When the same flag-and-reference test holds, mLastRow is reset to 0 and 209 is stored in
        // val, so the next evaluation reads the cache instead of calling the function again.
        attr[209].setRestriction(new Restriction(
          new ExprAndBool(new VariableAttr(attr[207],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
          new ActionAssign(attr[207],ValueInt.New(0),false),
          new ActionAssign(attr[210],new VariableAttr(attr[209],false),false)
          ));
        attr[209].setObserver(new EndlessInfo(attr[205],2));


        //210: val
        attr[210].setExpr(ValueNothing.valueNothing);
        attr[210].EndlessParent=(Endless)formRoot.node[199];
        attr[210].setObserver(new EndlessInfo(attr[209],2),new EndlessInfo(attr[205],2));

        //212: Visible2
        attr[212].setExpr(
          new ExprIf(new VariableAttr(attr[213],false),new VariableAttr(attr[219],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[215],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[218],false),new ExprUminusDouble(new VariableAttr(attr[216],false)),new VariableAttr(attr[216],false))))
          );
        // 212 shows the manual value 219 when 213 is true. Otherwise it shows nothing for an empty
        // 215, else mConditionValue2 (216), negated when ChangeFormat (218) is set: 218 = 1 and
        // 216 = 500 give -500.
        attr[212].EndlessParent=(Endless)formRoot.node[199];
        // The amount in 212 is shown with no decimals.
        attr[212].Decimals=0;
        // When 212 is locked, the account list, mSaldo2 (217) and ChangeFormat are cleared. The
        // second action copies the entered amount into 219 only while 213 is set or the list is
        // empty, and empties 219 otherwise.
        attr[212].setRestriction(new Restriction(
          ValueInt.New(1),
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[212],false)),
          new ActionList(
            new ActionAssign(attr[215],new ExprList(new Expr[0]),false),
            new ActionAssign(attr[217],ValueInt.New(0),true),
            new ActionAssign(attr[218],ValueInt.New(0),true)),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[213],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[215],false)))),
          new ActionList(
            new ActionAssign(attr[219],new VariableAttr(attr[212],false),false)),
            new ActionList(new ActionAssign(attr[219],ValueNothing.valueNothing,false)))
          ));
        // Attribute 263 is registered directly as observer here, not through EndlessInfo.
        attr[212].setObserver(attr[263]);


        // 213 is true exactly when the account list 215 is empty, choosing between manual entry
        // and computed balance in 212.
        attr[213].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[215],false))));
        attr[213].EndlessParent=(Endless)formRoot.node[199];
        // When 213 turns false, 212 is assigned 0 with the true flag.
        attr[213].setRestriction(new Restriction(
          ValueInt.New(1),
          new ExprIf (new ExprNot(new VariableAttr(attr[213],false)),
          new ActionList(
            new ActionAssign(attr[212],ValueInt.New(0),true)),
            new ActionList(Cache.c1.ea18))
          ));
        attr[213].setObserver(new EndlessInfo(attr[212],2));

        // 214 is the dirty flag of the second field. Changes to 215 set it and the restriction on
        // 216 clears it.
        attr[214].setExpr(0);
        attr[214].EndlessParent=(Endless)formRoot.node[199];
        attr[214].setObserver(new EndlessInfo(attr[216],2));

        attr[215].setExpr(new ExprList(new Expr[0]));
        attr[215].EndlessParent=(Endless)formRoot.node[199];
        attr[215].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[214],ValueInt.New(1),false)));
        attr[215].setObserver(new EndlessInfo(attr[216],2),new EndlessInfo(attr[213],2),new EndlessInfo(attr[212],2));

        //216: mConditionValue2
        attr[216].setExpr(
          new ExprIf(new ExprAndBool(new VariableAttr(attr[214],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[215],false),ValueInt.valueInt0}, Cache.c5.ta2282),new VariableAttr(attr[217],false))
          );
        // When flag 214 and reference (2,39,7,1) are both true, 216 calls GetSaldoFromKontoList
        // with the whole account list and 0, or else returns mSaldo2. Unlike 209, there is no
        // single-entry limit.
        attr[216].EndlessParent=(Endless)formRoot.node[199];
        // This is the same caching step as 209: reset 214 and keep the fetched currency value in
        // mSaldo2.
        attr[216].setRestriction(new Restriction(
          new ExprAndBool(new VariableAttr(attr[214],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
          new ActionAssign(attr[214],ValueInt.New(0),false),
          new ActionAssign(attr[217],new VariableAttr(attr[216],false),false)
          ));
        attr[216].setObserver(new EndlessInfo(attr[212],2));


        //217: mSaldo2
        attr[217].setExpr(ValueNothing.valueNothing);
        attr[217].EndlessParent=(Endless)formRoot.node[199];
        attr[217].setObserver(new EndlessInfo(attr[216],2));

        //218: ChangeFormat
        attr[218].setExpr(0);
        // ChangeFormat only flips the sign of the amount shown by 212, its sole observer.
        attr[218].EndlessParent=(Endless)formRoot.node[199];
        attr[218].setObserver(
          new EndlessInfo(attr[212],2));

        // 219 keeps the manually entered amount for 212.
        attr[219].setExpr(ValueNothing.valueNothing);
        attr[219].EndlessParent=(Endless)formRoot.node[199];
        attr[219].setObserver(new EndlessInfo(attr[212],2));


        //221: nKonton
        attr[221].setExpr(new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[221],true)),
          new ExprAddInt(new VariableAttr(attr[221],true),ValueInt.valueInt1),
          ValueInt.valueInt1));
        // nKonton yields 1 when 221 holds nothing and its previous value plus one otherwise, so 3
        // becomes 4. It observes itself with mode 3.
        attr[221].EndlessParent=(Endless)formRoot.node[199];
        attr[221].setObserver(new EndlessInfo(attr[221],3));



    }
    /// <summary>
    /// Wakes the observers of RowCount (subNode[0]), so the constructor must already have created
    /// the subnodes.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
