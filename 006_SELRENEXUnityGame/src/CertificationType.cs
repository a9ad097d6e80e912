/*
 * Certification kinds with explicit values from 10 to 130; saved assets store these numbers, so
 * renumbering breaks them.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public enum CertificationType
    {
        WorkPermit = 10,
        WorkOrderSlots = 80,
        DebtInterestReduction = 90,
        HabRentReduction = 100,
        HabUtilitiesReduction = 110,
        BayLeaseReduction = 120,
        BayTransportationFeeReduction = 130
    }
}
