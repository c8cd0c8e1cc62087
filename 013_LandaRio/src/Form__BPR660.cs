/*
 * Defines one form node, BPR660, which holds 38 child sections. It has four fixed sections, a run
 * of attributes numbered 6 to 38 and one page, numbered 39. The constructor allocates the 165-slot
 * node and attr tables and creates the children in a fixed order. It also keeps typed references
 * to six of the children. buildRef is meant to run after construction: it prepares the base form,
 * lets every child build its own references, and then gives each attribute of this form its start
 * expression, observer list or restriction, reached through the root form's attr table.
 */
using System;

public class Form__BPR660 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Parameterless form: no root, no parent and no names, with node number 1, so the main
    /// constructor fills in the default name.
    /// </summary>
    public Form__BPR660() : this(null, null, (String[]) null, 1) {}
    /// <summary>
    /// Writes a loading message to the console and nothing else, so the node tables and children
    /// built by the main constructor are not set up here.
    /// </summary>
    public Form__BPR660(int dummy){Console.WriteLine("Loading Form__BPR660");
		}

    /// <summary>
    /// Runs the main constructor first, because the chained call always executes before this body.
    /// The single given name then replaces the default three-part name set there.
    /// </summary>
    public Form__BPR660(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name,
			  int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
  		string[] names = { name };
  		this.name = names;
  	}

  	/// <summary>
  	/// Main constructor: both tables have 165 slots, so index 164 is the highest that buildRef may
  	/// use.
  	/// </summary>
  	public Form__BPR660(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
			 String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  	  	node = new LandaRio.Delf.Base.Section[165];
  		attr = new LandaRio.Delf.Base.Attr[165];

  		// Registers this form in its own node table at the slot given by nodeNo.
  		node[nodeNo] = this;

  		initHeaderAttr();

  		// The default name has three parts, and only the first is filled. The string constructor
  		// replaces this with a one-element array.
  		String[] nameTmp = { "BPR660", "", "" };
  		name = nameTmp;
  		// Allows from zero up to int.MaxValue instances of this form.
  		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
  		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));

  		//--- Child nodes:
  		this.subNode = new LandaRio.Delf.Base.Section[38];
  		// The first four child slots hold the standard sections inherited from the base form. The
  		// Attr numbers that follow (6 to 38) are the same indices under which buildRef addresses
  		// these attributes in the root's attr table.
  		subNode[0] = this.requires;
  		subNode[1] = this.excludes;
  		subNode[2] = this.minInstances;
  		subNode[3] = this.maxInstances;
  		// Each Attr takes this form as both root and parent, then its name, number and type. Where
  		// a trailing value is given, it matches the constant that buildRef later assigns, for
  		// example 1 for ConvertYear and ConvertPeriod.
  		subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
  		subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
  		subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
  		subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
  		subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
  		subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
  		subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
  		subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
  		subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
  		subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
  		subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
  		subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
  		subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
  		subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
  		subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
  		subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
  		subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
  		subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
  		subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
  		subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
  		subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
  		subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
  		// The last child is the page section, numbered 39. Every child slot is filled, so the loop
  		// in buildRef finds no empty entry.
  		subNode[37] = new Page__BPR660__sid1(this, this, "sid1", 39);

  		//--- Standard references:
  		this.__FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
  		this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
  		this._Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
  		this._MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
  		this._RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
  		this._ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
  	}

    /// <summary>
    /// Resolves references for this form and its children, then sets up this form's own attributes.
    /// The locals attr and node hide the fields and refer to the root form's tables.
    /// </summary>
    public override void buildRef() {
  		// Build variable references
  		LandaRio.Delf.Base.Attr[]   attr = formRoot.attr;
  		LandaRio.Delf.Base.Section[]   node = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base form's reference building from running again when buildRef is
        // called more than once. The sub-node hash, shared expressions and attribute setup below
        // still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
  		// initSharedExpr has an empty body, so this call currently changes nothing.
  		initSharedExpr();
  		// Children are built before this form's attributes get expressions, so the attributes
  		// referenced below already have their own references resolved.
  		for (int i = 0; i < subNode.Length; i++) {
  	    	subNode[i].buildRef();
  		}
    // 6 <_FormDep>
    attr[6].setExpr(((LandaRio.Delf.Base.Expr) (LandaRio.Delf.Base.ValueInt.New(0))));
    LandaRio.Delf.Base.Attr a_500 = attr[6];
    // Registers a list of attributes as observers of _FormDep. The list runs in descending index
    // order, from 164 down to 7.
    LandaRio.Delf.Base.AttrRef[]  tmpo1 = { attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155], attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[93], attr[92], attr[91], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[79], attr[78], attr[76], attr[75], attr[73], attr[72], attr[70], attr[69], attr[68], attr[67], attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] };
    a_500.setObserver(tmpo1);
    // 7 <_FormDepNotUnusedConstants>
    attr[7].setExpr(((LandaRio.Delf.Base.Expr) (LandaRio.Delf.Base.ValueInt.New(0))));
    LandaRio.Delf.Base.Attr a_530 = attr[7];
    // _FormDepNotUnusedConstants gets a smaller observer list than _FormDep: several indices, such
    // as 91 to 93 and 7 to 12, are left out.
    LandaRio.Delf.Base.AttrRef[]  tmpo2 = { attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155], attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[78], attr[75], attr[72], attr[70], attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] };
    a_530.setObserver(tmpo2);
    // 8 <Enclosure>
    attr[8].setExpr(0);
    // 9 <MultNo>
    attr[9].setExpr(0);
    // 10 <RootNo>
    attr[10].setExpr(0);
    // 11 <Bilageklarmarkering>
    attr[11].setExpr(0);
    // 12 <ConnectionState>
    attr[12].setExpr(0);
    // 13 <ChildList>
    attr[13].setExpr(((LandaRio.Delf.Base.Expr) (new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))));
    // 14 <GfoSettings>
    attr[14].setExpr(((LandaRio.Delf.Base.Expr) (LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // 15 <ConvertYear>
    attr[15].setExpr(((LandaRio.Delf.Base.Expr) (LandaRio.Delf.Base.ValueInt.New(1))));
    // 16 <ConvertPeriod>
    attr[16].setExpr(((LandaRio.Delf.Base.Expr) (LandaRio.Delf.Base.ValueInt.New(1))));
    // 17 <AccountRowManagerRows>
    attr[17].setExpr(((LandaRio.Delf.Base.Expr) (LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // AccountRowManagerRows starts as nothing. Its restriction applies when IsEvalOn(1) holds. It
    // then assigns the length of this row list to attr[91], and the row captions, which the
    // external function derives from the same list, to the column attr[96].
    LandaRio.Delf.Base.Attr a_629 = attr[17];
    {
      LandaRio.Delf.Base.ExprExtFun se = new LandaRio.Delf.Base.ExprExtFun(
        "IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[]{
          LandaRio.Delf.Base.ValueInt.New( 1 ),
      },
      Cache.c1.ta14
      );
      a_629.setRestriction(
        new LandaRio.Delf.Base.Restriction(
          se,
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attr[91], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false ),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[96], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
            new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(attr[17]),
            },
          Cache.c3.ta1038), false ),
          }
        )
      );
    }
    // attr[29], IsIncomeStatement, is computed from AccountRowManagerRows, so it is one of the
    // three attributes registered as observers here.
    LandaRio.Delf.Base.Attr a_699 = attr[17];
    LandaRio.Delf.Base.AttrRef[]  tmpo3 = { attr[62], attr[54], attr[29] };
    a_699.setObserver(tmpo3);
    // 18 <DGDInstanceId>
    attr[18].setExpr(((LandaRio.Delf.Base.Expr) (LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // 19 <NoteUsed>
    attr[19].setExpr(0);
    // 20 <NoteUsedSet>
    attr[20].setExpr(0);
    // 21 <NoteNumber>
    attr[21].setExpr(((LandaRio.Delf.Base.Expr) (LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // NoteNumber starts as nothing and has attr[142] as its only observer.
    LandaRio.Delf.Base.Attr a_818 = attr[21];
    LandaRio.Delf.Base.AttrRef[]  tmpo4 = { attr[142] };
    a_818.setObserver(tmpo4);
    // 22 <NoteFinished>
    attr[22].setExpr(0);
    // 23 <NoteCaption>
    attr[23].setExpr(((LandaRio.Delf.Base.Expr) (new LandaRio.Delf.Base.VariableAttr(attr[152]))));
    // NoteCaption defaults to the value of attr[152]. When IsEvalOn(1) holds and NoteCaption is
    // locked, the restriction first copies NoteCaption into attr[152] and then assigns 0 to
    // NoteCaption. If the two actions were swapped, the 0 would be copied instead.
    LandaRio.Delf.Base.Attr a_841 = attr[23];
    {
      LandaRio.Delf.Base.ExprExtFun se = new LandaRio.Delf.Base.ExprExtFun(
        "IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[]{
          LandaRio.Delf.Base.ValueInt.New( 1 ),
      },
      Cache.c1.ta14
      );
      a_841.setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(se, new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))
          ),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attr[152], new LandaRio.Delf.Base.VariableAttr(attr[23]), false ),
            new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New( 0 ), true ),
          }
        )
      );
    }
    // 24 <NoteIsConsolidated>
    attr[24].setExpr(0);
    // 25 <NoteUseImportedDGD>
    attr[25].setExpr(0);
    // 26 <NoteIsParent>
    attr[26].setExpr(0);
    // 27 <NoteIsDuplicate>
    attr[27].setExpr(0);
    // 28 <NoteOtherInstance>
    attr[28].setExpr(((LandaRio.Delf.Base.Expr) (new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1))));
    // 29 <IsIncomeStatement>
    attr[29].setExpr(((LandaRio.Delf.Base.Expr) (new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool,
    new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.VariableAttr(attr[17]),
    },
  Cache.c3.ta1038))));
    // 30 <ShowNoteInDGD>
    attr[30].setExpr(((LandaRio.Delf.Base.Expr) (LandaRio.Delf.Base.ValueInt.New(1))));
    // 31 <NoteIsCreated>
    attr[31].setExpr(0);
    // 32 <NotConnectedHaveNoteNumber>
    attr[32].setExpr(0);
    // 33 <PutNotConnectedLast>
    attr[33].setExpr(0);
    // 34 <EnglishLanguage>
    attr[34].setExpr(((LandaRio.Delf.Base.Expr) (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,55,7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
    // Attributes 139, 132, 113 and 152 observe EnglishLanguage. The latter is also the attribute
    // that NoteCaption defaults to.
    LandaRio.Delf.Base.Attr a_1020 = attr[34];
    LandaRio.Delf.Base.AttrRef[]  tmpo5 = { attr[139], attr[132], attr[113], attr[152] };
    a_1020.setObserver(tmpo5);
    // 35 <NoteKind>
    attr[35].setExpr(0);
    // 36 <IsFirstFinancialYear>
    attr[36].setExpr(((LandaRio.Delf.Base.Expr) (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,340,7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
    LandaRio.Delf.Base.Attr a_1060 = attr[36];
    LandaRio.Delf.Base.AttrRef[]  tmpo6 = { attr[164] };
    a_1060.setObserver(tmpo6);
    // 37 <NoteNumberLocked>
    attr[37].setExpr(0);
    // 38 <TabCaption>
    attr[38].setExpr(((LandaRio.Delf.Base.Expr) (new LandaRio.Delf.Base.ExprList(
    new LandaRio.Delf.Base.Expr[]{
      Cache.c4.s1944
    }))));
    }
  	/// <summary>
  	/// Called from buildRef before the children are built. It has no body, so no shared expressions
  	/// are created.
  	/// </summary>
  	private void initSharedExpr() {
  	}
}
