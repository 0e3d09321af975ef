/*
 * Runs one scan of a group-selection and status program. Three command blocks each exchange
 * signals with their own DEF_SHCMR instance, and a native input reads the active group number. A
 * key output combined with a group flag held past a delay raises Set1 or Set2, and these requests,
 * together with the group flags, pulse and latch the retained flags Set_GR1 and Set_GR2, which are
 * then written out as one integer. A time-sync failure flag is forwarded to a native output. State
 * is shared through ResGlobalVars, including the retained area behind the __R pointer, and later
 * steps read values set earlier in the same scan.
 */
using System.Iec61131Lib;


namespace ProConOS_eCLR
{
    [PROGRAM]
    public class G2_Control
    {
        /// <summary>
        /// Each CR_ block below is paired with the DEF_SHCMR declared after it; __Process feeds
        /// four of the CR_ outputs into that DEF_SHCMR and writes its OutDev back into the CR_
        /// block.
        /// </summary>
        [FUNCTION_BLOCK()]public CR_SetLedReset CR_SetLedReset_1= new CR_SetLedReset();
        [FUNCTION_BLOCK()]public DEF_SHCMR DEF_SHCMR_1= new DEF_SHCMR();
        [FUNCTION_BLOCK()]public CR_SetModeControl CR_SetModeControl_1= new CR_SetModeControl();
        [FUNCTION_BLOCK()]public DEF_SHCMR DEF_SHCMR_2= new DEF_SHCMR();
        [FUNCTION_BLOCK()]public CR_SetGeneralCounter CR_SetGeneralCounter_1= new CR_SetGeneralCounter();
        [FUNCTION_BLOCK()]public DEF_SHCMR DEF_SHCMR_5= new DEF_SHCMR();
        //var section
        [FUNCTION_BLOCK()]public G2EclrNativeFW.DOUT_BOOL TIME_SYN_FAIL= new G2EclrNativeFW.DOUT_BOOL();
        [FUNCTION_BLOCK()]public TimeSyncFail TimeSyncFail_1= new TimeSyncFail();
        [FUNCTION_BLOCK()]public G2EclrNativeFW.DIN_INT ACT_GR= new G2EclrNativeFW.DIN_INT();
        [FUNCTION_BLOCK()]public KEYIN_F7 KEYIN_F7_2= new KEYIN_F7();
        /// <summary>
        /// TON_1 and TON_2 delay the GR1 and GR2 flags; their Q goes true only after the flag has
        /// stayed true for the preset of 30000.
        /// </summary>
        [FUNCTION_BLOCK()]public TON TON_1= new TON();
        [FUNCTION_BLOCK()]public TON TON_2= new TON();
        [FUNCTION_BLOCK()]public G2EclrNativeFW.DOUT_INT PLC_GR= new G2EclrNativeFW.DOUT_INT();
        /// <summary>
        /// RS_2 and RS_3 latch Set_GR1 and Set_GR2; as standard RS blocks they are reset-dominant,
        /// so a true RESET1 clears Q1 even while SET is true.
        /// </summary>
        [FUNCTION_BLOCK()]public RS RS_2= new RS();
        [FUNCTION_BLOCK()]public TP TP_1= new TP();
        [FUNCTION_BLOCK()]public RS RS_3= new RS();
        [FUNCTION_BLOCK()]public TP TP_2= new TP();
        //end var
        
        
        public void __Init()
        {
            // All 17 blocks are initialised here, whereas __RInit and rctor below reach only the
            // eight CR_, DEF_SHCMR, TimeSyncFail and KEYIN_F7 blocks.
            CR_SetLedReset_1.__Init();
            DEF_SHCMR_1.__Init();
            CR_SetModeControl_1.__Init();
            DEF_SHCMR_2.__Init();
            CR_SetGeneralCounter_1.__Init();
            DEF_SHCMR_5.__Init();
            TIME_SYN_FAIL.__Init();
            TimeSyncFail_1.__Init();
            ACT_GR.__Init();
            KEYIN_F7_2.__Init();
            TON_1.__Init();
            TON_2.__Init();
            PLC_GR.__Init();
            RS_2.__Init();
            TP_1.__Init();
            RS_3.__Init();
            TP_2.__Init();
        }
        
        #region __xx_CSGENERATED

        public void __RInit()
        {
            CR_SetLedReset_1.__RInit();
            DEF_SHCMR_1.__RInit();
            CR_SetModeControl_1.__RInit();
            DEF_SHCMR_2.__RInit();
            CR_SetGeneralCounter_1.__RInit();
            DEF_SHCMR_5.__RInit();
            TimeSyncFail_1.__RInit();
            KEYIN_F7_2.__RInit();
        }

        public void rctor()
        {
            CR_SetLedReset_1.rctor();
            DEF_SHCMR_1.rctor();
            CR_SetModeControl_1.rctor();
            DEF_SHCMR_2.rctor();
            CR_SetGeneralCounter_1.rctor();
            DEF_SHCMR_5.rctor();
            TimeSyncFail_1.rctor();
            KEYIN_F7_2.rctor();
        }

        public unsafe void __Process(__CSS a)
        {
            {

                CR_SetLedReset_1.__Process(a);
                DEF_SHCMR_1.LR_Loc = CR_SetLedReset_1.LR_Loc;// LR.Loc 
                DEF_SHCMR_1.LR_Rmt = CR_SetLedReset_1.LR_Rmt;// LR.Rmt 
                DEF_SHCMR_1.SboRcv_Rmt = CR_SetLedReset_1.SboRcv_Rmt;// SBORcv.Rmt 
                DEF_SHCMR_1.DirRcv_Rmt = CR_SetLedReset_1.DirRcv_Rmt;// DirRcv.Rmt 
                DEF_SHCMR_1.__Process(a);
                // CR_SetLedReset_1 has already run in this scan, so the Dev1 value written here is
                // only seen by it on the next call to __Process; the same holds for Dev1 and
                // GenCnt below.
                CR_SetLedReset_1.Dev1 = DEF_SHCMR_1.OutDev;// Dev1 
                    
                CR_SetModeControl_1.__Process(a);
                DEF_SHCMR_2.LR_Loc = CR_SetModeControl_1.LR_Loc;// LR.Loc 
                DEF_SHCMR_2.LR_Rmt = CR_SetModeControl_1.LR_Rmt;// LR.Rmt 
                DEF_SHCMR_2.SboRcv_Rmt = CR_SetModeControl_1.SboRcv_Rmt;// SBORcv.Rmt 
                DEF_SHCMR_2.DirRcv_Rmt = CR_SetModeControl_1.DirRcv_Rmt;// DirRcv.Rmt 
                DEF_SHCMR_2.__Process(a);
                CR_SetModeControl_1.Dev1 = DEF_SHCMR_2.OutDev;// Dev1 

                // HIM mapmnvar
                ACT_GR.FID = 2102272u;// FID 
                ACT_GR.DTYPE = 50u;// DTYPE 
                ACT_GR.DID = 4097u;// DID 
                // The input is addressed by FID, DTYPE and DID; its DO value is then compared with
                // int2 and int1, so at most one of GR1 and GR2 is true unless int1 equals int2.
                ACT_GR.__Process();
                ResGlobalVars.GR2 = (ACT_GR.DO == ResGlobalVars.int2);
                ResGlobalVars.GR1 = (ACT_GR.DO == ResGlobalVars.int1);
                    
                CR_SetGeneralCounter_1.__Process(a);
                DEF_SHCMR_5.LR_Loc = CR_SetGeneralCounter_1.LR_Loc;// LR.Loc 
                DEF_SHCMR_5.LR_Rmt = CR_SetGeneralCounter_1.LR_Rmt;// LR.Rmt 
                DEF_SHCMR_5.SboRcv_Rmt = CR_SetGeneralCounter_1.SboRcv_Rmt;// SBORcv.Rmt 
                DEF_SHCMR_5.DirRcv_Rmt = CR_SetGeneralCounter_1.DirRcv_Rmt;// DirRcv.Rmt 
                DEF_SHCMR_5.__Process(a);
                CR_SetGeneralCounter_1.GenCnt = DEF_SHCMR_5.OutDev;// GenCnt 

                // HIM start
                KEYIN_F7_2.__Process(a);
                // Set1 comes from the GR2 timer and Set2 from the GR1 timer, each also requiring
                // KEYIN_F7_2.OUT; with GR2 true for the full preset and the key output true, Set1
                // becomes true on that scan.
                TON_2.IN = ResGlobalVars.GR2;
                TON_2.PT = 30000u;// PT 
                TON_2.__Process();
                ResGlobalVars.Set1 = (KEYIN_F7_2.OUT) & (TON_2.Q);
                TON_1.IN = ResGlobalVars.GR1;
                TON_1.PT = 30000u;// PT 
                TON_1.__Process();
                ResGlobalVars.Set2 = (KEYIN_F7_2.OUT) & (TON_1.Q);
                    
                TimeSyncFail_1.__Process(a);
                TIME_SYN_FAIL.DI = TimeSyncFail_1.Failure;// DI 
                TIME_SYN_FAIL.FID = 5898241u;// FID 
                TIME_SYN_FAIL.DTYPE = 128u;// DTYPE 
                TIME_SYN_FAIL.DID = 134279096u;// DID 
                TIME_SYN_FAIL.__Process();
                    
                // Set_GR1 is fed back into TP_1.IN, so while the latch holds, IN stays true and
                // TP_1 gets no new rising edge to pulse again; a true Set2 forces Set_GR1 false
                // through RS_2's reset.
                TP_1.IN = ((*ResGlobalVars.__R).Set_GR1) | (ResGlobalVars.Set1) | (ResGlobalVars.GR1);
                TP_1.PT = 500u;// PT 
                TP_1.__Process();
                RS_2.SET = TP_1.Q;
                RS_2.RESET1 = ResGlobalVars.Set2;
                RS_2.__Process();
                (*ResGlobalVars.__R).Set_GR1 = RS_2.Q1;
                // Mirrors the GR1 chain with the roles swapped: Set1 resets this latch, so Set1
                // and Set2 each clear the other group's flag.
                TP_2.IN = ((*ResGlobalVars.__R).Set_GR2) | (ResGlobalVars.Set2) | (ResGlobalVars.GR2);
                TP_2.PT = 500u;// PT 
                TP_2.__Process();
                RS_3.SET = TP_2.Q;
                RS_3.RESET1 = ResGlobalVars.Set1;
                RS_3.__Process();
                (*ResGlobalVars.__R).Set_GR2 = RS_3.Q1;

                // HIM mapmnvar
                // PLC_GR encodes the latched groups as Set_GR1*1 + Set_GR2*2: group 1 alone gives
                // 1, group 2 alone gives 2, neither gives 0, and both latched gives 3.
                PLC_GR.DI = (short)(((*ResGlobalVars.__R).Set_GR1 ? 1 : 0) + ((*ResGlobalVars.__R).Set_GR2 ? 2 : 0));// DI 
                // PLC_GR uses the same FID as ACT_GR but a different DTYPE and DID.
                PLC_GR.FID = 2102272u;// FID 
                PLC_GR.DTYPE = 49u;// DTYPE 
                PLC_GR.DID = 1073799584u;// DID 
                PLC_GR.__Process();
            }
        }

        #endregion
    }
}
