/*
 * Declares a module type deriving from VcpModule that adds no configuration of its own.
 */
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Saas.Tenant;

public class SaasTenantApplicationContractsModule : VcpModule;
