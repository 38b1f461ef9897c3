/*
 * Hosts the controllers as a local HTTP service with Swagger and health-check endpoints. Main
 * binds to the port from Controller.Settings and registers OpenAPI, Swagger and the controllers
 * from the DataExchangeLegacyController assembly. It then maps the endpoints and blocks until the
 * host stops or the given token is cancelled.
 */
using GarroVik.Web.Controllers;
using CoreWCF;
using CoreWCF.Configuration;
using Microsoft.AspNetCore.OpenApi;
using Microsoft.OpenApi;

namespace GarroVik.Web
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With CancellationToken.None the host runs until it is shut down from outside.
            Main(args, CancellationToken.None);
        }

        public static void Main(string[] args, CancellationToken cancellationToken)
        {
            var builder = WebApplication.CreateBuilder(args);
            // Binds only to localhost, so other machines cannot reach the service.
            builder.WebHost.UseUrls($"http://localhost:{Controller.Settings.Service.Port}");

            // Add OpenAPI services for schema and transformer support
            builder.Services.AddOpenApi();

            // Add Swagger/OpenAPI services
            builder.Services.AddSwaggerGen(c =>
            {
                c.SwaggerDoc("v1", new OpenApiInfo
                {
                    Title = "GarroVik Web API",
                    Version = "v1",
                    Description = "API for GarroVik web application"
                });
            });

            // AddApplicationPart makes MVC look for controllers in the assembly that contains
            // DataExchangeLegacyController.
            builder.Services.AddControllers()
                .AddApplicationPart(typeof(DataExchangeLegacyController).Assembly);
            builder.Services.AddHealthChecks();

            // Add the custom schema transformers for XML comments
            builder.Services.AddOpenApi();
            var app = builder.Build();

            // Map the OpenAPI endpoint
            app.MapOpenApi("/openapi/{documentName}.json");

            // Enable Swagger UI
            app.UseSwagger();
            app.UseSwaggerUI(c =>
            {
                // The UI is served under /swagger and reads the "v1" document from this path,
                // which must match the name given to SwaggerDoc.
                c.SwaggerEndpoint("/swagger/v1/swagger.json", "GarroVik Web API v1");
                c.RoutePrefix = "swagger";
            });

            app.UseHttpsRedirection();
            app.UseAuthorization();
            app.MapControllers();
            app.MapHealthChecks("/health");

            app.RunAsync(cancellationToken).GetAwaiter().GetResult();
        }
    }
}
