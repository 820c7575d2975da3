/*
 * Plain serializable data holding a currency's recharge maximum, recharge time and remaining
 * seconds.
 */
using System;

namespace PlayFab.MatchmakerModels
{
    [Serializable]
    public class VirtualCurrencyRechargeTime
    {
        public int RechargeMax;
        public DateTime RechargeTime;
        public int SecondsToRecharge;
    }
}
