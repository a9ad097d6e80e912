namespace SELRENEX.Unity { public enum PlumeVaporizationType { FuelX = 6, NovaFuel = 7 } }
