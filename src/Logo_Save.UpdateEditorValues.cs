/*
 * Reports the current value of each listed field of this Logo_Save partial class to
 * uScript_MasterComponent.LatestMasterComponent through UpdateNodeValue. Each field is sent twice
 * in a row. The first key is "Logo_Save.uscript:" followed by the node's number or the variable's
 * name. The second key is a separate literal. Either key therefore finds the same value. The
 * method takes no input, returns nothing and computes nothing itself: every argument is a plain
 * read of a field at the moment of the call. It assigns no field, so the values it reports are
 * whatever the rest of the partial class last stored in them.
 */
using UnityEngine;
using ArrayList = System.Collections.ArrayList;

public partial class Logo_Save : uScriptLogic
{
    /// <summary>
    /// The method's only effect is the list of UpdateNodeValue calls that follows, made one after
    /// another in the order written. No call uses the result of another call. Each line reads
    /// uScript_MasterComponent.LatestMasterComponent afresh. If that member were pointed at a
    /// different object partway through, the later pairs would go to the new object and the earlier
    /// pairs would already have gone to the old one.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Numbered nodes follow one pattern: the number after the colon is the number inside the
        // field name. For example, local_14_System_String is sent as "Logo_Save.uscript:14". The
        // type suffix of the field name is not part of the key. A variable given a new number
        // needs a new pair in the same shape. Renaming a field without changing its key would
        // report the new field's value under the old node's key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:14", this.local_14_System_String);
        // The second key of each pair is not built from the field name. It is a fixed literal that
        // must stay paired with the same field as the line above. If the two lines of a pair read
        // different fields, a lookup by the first key and a lookup by the second key would report
        // different variables.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ca0821e-c798-41a2-a9b3-bbc257e90de9", this.local_14_System_String);
        // The numbers jump from 14 to 29 and then mostly move in steps of three. The keys follow
        // the numbers embedded in the field names, not a running count, so a gap in the sequence
        // is not a missing entry that needs filling.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:29", this.local_29_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03c542dc-8499-4c85-b916-46a2871bdf3c", this.local_29_System_String);
        // Both calls in a pair read the field separately, but nothing between the two reads
        // assigns it. For example, local_32_System_String reaches "Logo_Save.uscript:32" and its
        // second key with the same reference.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:32", this.local_32_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c66192ab-ddc0-482a-86c5-84a14ddb7d6d", this.local_32_System_String);
        // The string reference is read when the call runs. If local_35_System_String is assigned a
        // new string after this line, what was passed here does not change. The new text reaches
        // the master component only when UpdateEditorValues runs again.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:35", this.local_35_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a90eea7a-fc84-4adf-a6ee-3b6dd61ffbd6", this.local_35_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:38", this.local_38_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7f8374ba-9703-4848-b407-805f6458f7b1", this.local_38_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:41", this.local_41_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0cba4109-07b1-4afe-a6cc-fdf365c471c9", this.local_41_System_String);
        // Nothing in this method catches exceptions. If UpdateNodeValue throws on any call, the
        // remaining pairs below that line are not sent for this run. The values already sent stay
        // as they were.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:44", this.local_44_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d71bd053-026b-4007-9c57-3ab03dd406ae", this.local_44_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:47", this.local_47_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("730b6436-9168-40bd-9628-adb26951a350", this.local_47_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:50", this.local_50_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("029a083f-b9f1-4cfd-a167-fce28617c27a", this.local_50_System_String);
        // A string field that was never assigned holds null. It is passed on as null, with no
        // check here, so what happens to a null value is decided by UpdateNodeValue, not by this
        // method.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:53", this.local_53_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b73ab0d-c7e5-4528-af7e-58df1bf7a8c2", this.local_53_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:56", this.local_56_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e553cbc-6100-46d1-9271-5486a415a14f", this.local_56_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:59", this.local_59_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("36a0b7b1-25a3-4c7e-8b67-21fc78918d63", this.local_59_System_String);
        // Deleting a pair only stops that one field from being reported. No other pair refers to
        // it, and no later line depends on it having been sent.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:62", this.local_62_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0530e5eb-6bb3-4445-ad2b-285938284388", this.local_62_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:67", this.local_67_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b036472c-4f71-4152-8132-75d74ecedc6b", this.local_67_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:70", this.local_70_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2c61277-b4cf-451b-948c-7d7973c068bd", this.local_70_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:72", this.local_72_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("221cf6e0-a91a-4e19-b048-d4341a341fa2", this.local_72_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:75", this.local_75_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c9fb98d-5dfb-428a-828e-3c4b4b6ed100", this.local_75_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:76", this.local_76_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9696a96e-56ee-4cf5-b460-8b40b6fcc691", this.local_76_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:84", this.local_84_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8dce9afb-3016-44ba-b911-57b2fd654ceb", this.local_84_System_String);
        // A field with no node number uses its own name after the colon. For example,
        // this.MENU_TexK is sent under "Logo_Save.uscript:MENU_TexK". The types of these named
        // fields are declared elsewhere in the class, and UpdateNodeValue accepts them in the same
        // call shape as the strings and booleans.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:MENU_TexK", this.MENU_TexK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94a4523d-9f8b-4aa8-970a-5ba88995ddb6", this.MENU_TexK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:87", this.local_87_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("89ed02e6-e026-407d-a4b4-b39e060b15d1", this.local_87_System_String);
        // Boolean fields go through the same call as strings. A bool is a value type and is passed
        // here without ref, so this call receives true or false as local_92_System_Boolean stands
        // at this line. Setting the field again afterwards does not change what was already
        // passed.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:92", this.local_92_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("504e51ae-f7c7-4f05-9520-be4b61340c11", this.local_92_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:93", this.local_93_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2361da80-ec94-47d6-b89c-ffa0de9f2075", this.local_93_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:96", this.local_96_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6752e67f-c3c3-4cf0-9c52-d2b9b749e0c8", this.local_96_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:99", this.local_99_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("23250d68-15c3-4e6b-ac23-0b2c9eb1e739", this.local_99_System_String);
        // The key for local_102_System_String is "Logo_Save.uscript:102". Three-digit numbers go
        // into the key as they stand, with no padding or prefix, just like the two-digit ones
        // above.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:102", this.local_102_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bef25e27-78d6-41ba-bdb6-d1dc0c372cd2", this.local_102_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:105", this.local_105_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8163bfc3-ad6f-46c0-908e-27c8ef64e9c2", this.local_105_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:111", this.local_111_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b79140bf-5d08-4e79-b212-cc6af64bfe68", this.local_111_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:114", this.local_114_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1b112ed-cc69-489d-a660-14e30a8ba233", this.local_114_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:118", this.local_118_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0fee6df-31b3-49fe-8b9c-f59606bc8aad", this.local_118_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:122", this.local_122_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00c96a5c-f65e-4a44-98d0-ed4a8a9290dc", this.local_122_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:123", this.local_123_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb7388fb-d6f6-416d-8165-e3e781680839", this.local_123_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:126", this.local_126_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af1879da-bd09-4d83-8e40-fec273b9a899", this.local_126_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:132", this.local_132_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b721f21-a3dd-4160-9856-46f490e1cc67", this.local_132_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:137", this.local_137_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("589d2cb5-ef79-49b2-b6ec-38389d7b35c2", this.local_137_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:141", this.local_141_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("388c15e3-35d3-476e-9bc5-cdf380b0c621", this.local_141_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:142", this.local_142_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4121c4d5-f5e8-46d1-8b1c-f7a2b1c44d9c", this.local_142_System_String);
        // local_148_System_Boolean and local_150_System_Boolean are neighbouring flags, but each
        // has its own pair. The method sends no value that combines them, so anything reading both
        // has to look up both keys.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:148", this.local_148_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("60755cd1-691c-4ce6-a16a-aba2e7a54655", this.local_148_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:150", this.local_150_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2513d9c-ff0f-44c0-9a05-a1b20d59a3ba", this.local_150_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:151", this.local_151_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d5b3dc4-59a2-4d01-851a-2d548b7c4af4", this.local_151_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:155", this.local_155_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1328128-bc95-4780-9706-1dff62864800", this.local_155_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Menu_02T", this.Menu_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73d6c4ad-7c6b-43f1-9fa8-0f626dacedc5", this.Menu_02T);
        // Named and numbered pairs are mixed in one list. Lvl_01K sits between the numbered keys
        // 155 and 169, so the list is grouped neither by kind nor alphabetically. To find a field,
        // search for its name.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_01K", this.Lvl_01K);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("18a02e44-c5c5-4b1b-9eaf-760a5e25d9df", this.Lvl_01K);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:169", this.local_169_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e7be11b-a976-499b-89a7-1c8970da2aa5", this.local_169_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:173", this.local_173_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd447761-90c8-4914-9128-f788691dac20", this.local_173_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:177", this.local_177_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aad0d26a-94a4-4359-a49c-1644d77d4cef", this.local_177_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:181", this.local_181_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("028d26e0-92ba-49b3-a8d5-acf796ba186d", this.local_181_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:184", this.local_184_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a5a42773-1ee5-4b91-97ae-12b9dc0489c4", this.local_184_System_String);
        // A short name such as GOCOa goes into the key letter for letter, with the same capitals
        // as the field. Changing the case in either place would break the match between the field
        // and the name in its key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:GOCOa", this.GOCOa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ea1a4d8-518e-48c8-9020-a4ceb4d6bb99", this.GOCOa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:191", this.local_191_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f89644df-b8f5-49d8-af84-2c6defa9220f", this.local_191_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:192", this.local_192_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("14e965f0-0a20-440a-8809-422986ec03d0", this.local_192_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:198", this.local_198_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3354946d-94d2-495c-844e-5be4ac198284", this.local_198_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:199", this.local_199_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe5eff8d-bcda-4189-bd07-8b3a336ef32a", this.local_199_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:204", this.local_204_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28399c17-47b8-45a1-b213-1518fa485db4", this.local_204_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:205", this.local_205_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0741b8e7-062d-4cef-8168-59407f86fc5b", this.local_205_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:207", this.local_207_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("95635d09-a58e-4981-8e43-2d38c6f5b334", this.local_207_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:214", this.local_214_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3b65fcad-da06-45c8-a380-8415e7270fc8", this.local_214_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:215", this.local_215_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9325a17a-4745-40af-81df-6abaf7807c72", this.local_215_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:216", this.local_216_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eec03357-7e4f-49de-b8f1-a9ec662f3079", this.local_216_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:218", this.local_218_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("01078a41-f3f8-42aa-bbde-eb30ead90f9b", this.local_218_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:222", this.local_222_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f6ac31a5-3a0c-4b13-bf53-50c28dbe372c", this.local_222_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:223", this.local_223_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2896f91a-b46e-49b7-8456-72b8439e17bb", this.local_223_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:230", this.local_230_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("80d4b9af-439f-408b-86a4-d6f2179d70fc", this.local_230_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:232", this.local_232_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24247d93-6068-4d8b-8624-cd60b73956fd", this.local_232_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:234", this.local_234_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e55e202-2955-4ad2-b295-37f5e49526e6", this.local_234_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:237", this.local_237_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87bcf709-5ae4-435b-9fb9-e773a71ce626", this.local_237_System_String);
        // The Lvl_ fields come in no numeric order: Lvl_012a comes before Lvl_04a, and later
        // Lvl_011a, Lvl_02a, Lvl_09a and Lvl_010a follow. No call uses another's result, so
        // reordering the pairs would change only the order in which the master component receives
        // them, not the values sent.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_012a", this.Lvl_012a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a85f3a3-27ba-4fea-97fe-c76534e90efc", this.Lvl_012a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_04a", this.Lvl_04a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a961f501-d30a-432a-9d2b-afa29f8ad676", this.Lvl_04a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:247", this.local_247_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edf7ef70-f4b1-49b9-9da5-61b9db5a7aa4", this.local_247_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:249", this.local_249_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aff66969-0a44-4164-937d-2215197669f6", this.local_249_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_011a", this.Lvl_011a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("308462a1-d05f-46c6-ba91-cd0bcf1de716", this.Lvl_011a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:251", this.local_251_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c29580bc-facd-4851-b14c-25598aac3dec", this.local_251_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_02a", this.Lvl_02a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bce0fc3-cba4-41eb-bc75-62e0ed07092e", this.Lvl_02a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_09a", this.Lvl_09a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d72875b0-c7a1-4423-a315-4aa27e3838df", this.Lvl_09a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_010a", this.Lvl_010a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83acd217-85a7-4692-bc11-19c7203b7be3", this.Lvl_010a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:257", this.local_257_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ff4340b-87cc-48ac-a5ad-7d543ca4b50e", this.local_257_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:258", this.local_258_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbf0cb0e-3d10-4e4c-9aba-545c7895891d", this.local_258_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_014a", this.Lvl_014a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74cde348-2c7b-45bc-b347-d24a605ad4ce", this.Lvl_014a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:262", this.local_262_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a37aa54-f5fc-4083-9226-e5bee26318db", this.local_262_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:264", this.local_264_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec28bf66-34b6-482c-80af-b290a6c14bfd", this.local_264_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:265", this.local_265_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eef77439-21a4-47c3-83f6-c7965c972c16", this.local_265_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:266", this.local_266_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c33236d3-9ba2-45cf-809b-98648a150e3b", this.local_266_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_08a", this.Lvl_08a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40862b08-b13f-4fba-b250-4394168008a7", this.Lvl_08a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_03a", this.Lvl_03a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("124f2da3-1521-4657-835b-0781b59818a8", this.Lvl_03a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_06a", this.Lvl_06a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed6790fe-85bc-4b79-8275-0bbbca5b7371", this.Lvl_06a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_07a", this.Lvl_07a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4278fddc-899c-4758-a3bb-90169132c075", this.Lvl_07a);
        // Levels_Texa, and further down Levels_Tex_KnopK and Levels_Tex_Knopa, are three separate
        // fields, each with its own pair. Keys that differ only in a final letter, such as KnopK
        // and Knopa, must be copied with exact spelling and case.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Levels_Texa", this.Levels_Texa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("623cb065-550d-479c-aa6d-7669a9a03cc8", this.Levels_Texa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:273", this.local_273_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec9a5416-089d-487e-b7fe-14e6833107c0", this.local_273_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_05a", this.Lvl_05a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0dd9c6b6-eed5-47c4-8b2b-c6c4f6addf63", this.Lvl_05a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:275", this.local_275_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c837e89-fa7a-4ff7-89c0-741debc31ac6", this.local_275_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:276", this.local_276_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dfc231eb-6ca7-4d8c-afec-11e25b66d11c", this.local_276_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_016a", this.Lvl_016a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06319511-e00b-4e60-b642-22ce8e27a87c", this.Lvl_016a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:281", this.local_281_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4dbade0-2365-4a40-82bf-3095e45be134", this.local_281_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:282", this.local_282_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db398265-a432-4ee2-9d11-7308dd86ccbd", this.local_282_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_015a", this.Lvl_015a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58c4c8e4-eba6-4d45-934a-f3ceb86b1d7b", this.Lvl_015a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_013a", this.Lvl_013a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("075b8847-4ffc-44db-be7b-cae177d50458", this.Lvl_013a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Lvl_01a", this.Lvl_01a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50f45d31-fe1f-4e11-af0a-2da698120b14", this.Lvl_01a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:288", this.local_288_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7316371b-7d65-4d5e-a68c-e84159cd3c3c", this.local_288_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:289", this.local_289_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da04e8de-bd2d-45b9-bc14-5067d8bc7dab", this.local_289_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:290", this.local_290_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87288541-f7e7-4645-9c3a-2e2132821c11", this.local_290_System_String);
        // Menu_01T and Menu_01M share a stem and differ in their last letter. They are two fields
        // reported under two distinct pairs, and neither pair is derived from the other.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Menu_01T", this.Menu_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("75d7768a-fdfd-481e-819f-41aa0f946461", this.Menu_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Menu_01M", this.Menu_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("09e5b098-826d-4fb0-ae32-bb14d052318b", this.Menu_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:FonF", this.FonF);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5934f2e7-b1e0-445d-a21e-a81796292f91", this.FonF);
        // This is a single GameObject reference. A field of class type that was never assigned
        // holds null, and this line passes it on unchecked, the same as any other value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:302", this.local_302_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c2c0591-0530-4bad-82ee-731e5dc15bca", this.local_302_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Levels_Tex_KnopK", this.Levels_Tex_KnopK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28371df8-7917-45ff-9f94-0145a1e5d491", this.Levels_Tex_KnopK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:306", this.local_306_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("377326fb-eaad-4d76-a4f8-ed0fda4f4f0e", this.local_306_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:309", this.local_309_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a057221-9054-42b4-879a-cc1e2cde2b63", this.local_309_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:311", this.local_311_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a76c3e54-52f5-430d-8457-bc43efb58d7f", this.local_311_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Sound_off_Texa", this.Sound_off_Texa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7353e489-a090-4402-82cb-f533b9f72707", this.Sound_off_Texa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Exit_Texa", this.Exit_Texa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e637c45b-c298-4459-ae98-4165c07889c6", this.Exit_Texa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Levels_Tex_Knopa", this.Levels_Tex_Knopa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5901bc94-a7b7-4c86-9d7f-b00b7ce04743", this.Levels_Tex_Knopa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:317", this.local_317_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("542c7126-956b-4c09-9b66-17088b8bef16", this.local_317_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Delete_Results_Texa", this.Delete_Results_Texa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d6c7d975-b74c-4820-ba53-c99fc73a6a56", this.Delete_Results_Texa);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:322", this.local_322_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab02f4f8-0dc0-48e9-a4a0-56967ce962b1", this.local_322_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Sound_off_TexK", this.Sound_off_TexK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ca5d07ff-71d3-4909-9cab-fccfd0210f45", this.Sound_off_TexK);
        // A bool field that is never assigned is false. This pair therefore sends the same value
        // for local_361_System_Boolean whether it was never set or was set to false.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:361", this.local_361_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19c59544-ed96-4a0e-a5dc-8d29cc6a5340", this.local_361_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Fon_MuzikaM", this.Fon_MuzikaM);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("312bb874-fec1-4d64-a406-a29530b5c703", this.Fon_MuzikaM);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Exit_TexK", this.Exit_TexK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("063e3850-a722-4753-8d39-e632017b2073", this.Exit_TexK);
        // Six Logo_ fields follow in a mixed order: R1, L_anim1, V1, L1, V_anim1 and R_anim1. Each
        // is sent through its own pair, and this method computes none of them from another.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Logo_R1", this.Logo_R1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("18bceca1-905d-41d0-bc1a-e010b405db90", this.Logo_R1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Logo_L_anim1", this.Logo_L_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98048140-9eba-492c-9bbd-0b0c19da9cd5", this.Logo_L_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Logo_V1", this.Logo_V1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("44590d00-0172-4a5b-a197-c1df2fc21797", this.Logo_V1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Logo_L1", this.Logo_L1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("101ae6c7-dfcd-4689-9597-b3fba29876c3", this.Logo_L1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Logo_V_anim1", this.Logo_V_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b309e02a-3bb8-4d8a-a3f5-65e2a471cc14", this.Logo_V_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Logo_R_anim1", this.Logo_R_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c32bbf0e-6a1a-407b-92e7-dcb585d82cb7", this.Logo_R_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Sound_off_02M", this.Sound_off_02M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a8c3e01-447d-4705-bfd3-25edf3089a07", this.Sound_off_02M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Sound_off_02T", this.Sound_off_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73547ce2-12a6-4c68-a8e7-cbfecd267e60", this.Sound_off_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Sound_on_01T", this.Sound_on_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4be87723-713a-44a1-92d0-aa6ca86daaee", this.Sound_on_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Play_TexK", this.Play_TexK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45b57692-e598-4aed-bca0-27889cc25b12", this.Play_TexK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Plyer1", this.Plyer1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("02be68fa-46e8-43e7-aa4b-79a1748a281a", this.Plyer1);
        // local_406_System_Boolean is read once for each of its two keys, so both keys carry the
        // same true or false from this run.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:406", this.local_406_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45ae8c78-4d2c-4f9c-8734-3532b5445e1a", this.local_406_System_Boolean);
        // A GameObject array is passed as one reference to the whole array, not element by
        // element, and its Length is not checked. An empty array and a full one are sent the same
        // way. If elements of that same array object are replaced later, the array passed here is
        // the one whose contents changed. Assigning a new array to the field later does not affect
        // what was passed.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:411", this.local_411_UnityEngine_GameObjectArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("23871cba-f00d-455f-8fdb-36f24bfe67bf", this.local_411_UnityEngine_GameObjectArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:412", this.local_412_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6693b06-4d1a-498c-8255-6709b35bb4e9", this.local_412_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:415", this.local_415_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c657f76c-2625-4dfb-a605-1c1beeee9e23", this.local_415_System_String);
        // local_416_UnityEngine_GameObjectArray is a separate array field from local_411. Each
        // array is reported under its own numbered key, and a null field is passed as null, just
        // like the first one.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:416", this.local_416_UnityEngine_GameObjectArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2dc529e3-1eb6-4f54-8f2d-1522d940838a", this.local_416_UnityEngine_GameObjectArray);
        // local_421_System_Boolean is the last numbered field in the list. Every pair after it
        // uses a variable name after the colon instead of a number.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:421", this.local_421_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae88ef0a-9cfe-4f29-9247-12448313f97b", this.local_421_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Mesto_SpamaS", this.Mesto_SpamaS);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c7f4383-187a-4dd0-bc6b-b233df715164", this.Mesto_SpamaS);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Pleyr_Stop", this.Pleyr_Stop);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b62d945c-51fd-427a-96c3-0bd07499e0e4", this.Pleyr_Stop);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Play_02T", this.Play_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b290387c-c9b8-467a-91e4-f6ce19ed876d", this.Play_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Restart_01T", this.Restart_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e966abc-a814-4b82-b26d-25762185f85a", this.Restart_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Restart_02T", this.Restart_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eacd95d3-b393-4550-baa7-ba631f9cc2ee", this.Restart_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:PlayM", this.PlayM);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff187d73-c5e0-4b7a-bacd-1a953db163bc", this.PlayM);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Play_01T", this.Play_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("379d374f-7c38-4155-92d5-47e2da038b78", this.Play_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:KnopkaK", this.KnopkaK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f670b8d-f817-40a9-8acc-60a7bc506f96", this.KnopkaK);
        // The key text and the field name differ here. The key "Logo_Save.uscript:Main CameraC"
        // has a space where the field Main_CameraC has an underscore. So the keys cannot be
        // rebuilt from field names by a mechanical rule, and this literal must be kept exactly as
        // written when the pair is edited.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Main CameraC", this.Main_CameraC);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c4c6d8e-621d-4c48-a0f2-1de6f5b33fa0", this.Main_CameraC);
        // Box_CAMERA_D is the last pair, and no statement follows the calls. The method returns
        // once every pair above has been sent in the order listed, with no further processing of
        // the values.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_Save.uscript:Box_CAMERA_D", this.Box_CAMERA_D);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5b6fcce-2361-45bd-891b-86ad45f9b6d2", this.Box_CAMERA_D);

    }

}
